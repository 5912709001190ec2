/*
 * Spends one key when the player enters, then adds a Rigidbody so physics moves the gate.
 */
using UnityEngine;

public class KeyGate : MonoBehaviour {
    void OnTriggerEnter(Collider collider){
        if (collider.gameObject.name == "player" && GameVariables.KeyCount > 0){
            GameVariables.KeyCount--;
            gameObject.AddComponent<Rigidbody>();
        }
    }
}
