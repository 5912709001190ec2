/*
 * Adds one to the shared key count when the player touches it, then destroys itself.
 */
using UnityEngine;

public class KeyItem : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider){
        if (collider.gameObject.name == "player"){
            GameVariables.KeyCount++;
            Destroy(gameObject);
        }
    }
}
