using UnityEngine;

public class KeyItem : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider){
        if (collider.gameObject.name == "player"){
            // Each pickup adds two to the shared key count.
            GameVariables.KeyCount += 2;
            Destroy(gameObject);
        }
    }
}
