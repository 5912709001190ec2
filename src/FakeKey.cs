/*
 * Vanishes when the player touches it but adds no key.
 */
using UnityEngine;

public class FakeKey : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider)
    {
        if (collider.gameObject.name == "player")
        {
            Destroy(gameObject);
        }
    }
}
