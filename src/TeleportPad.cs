/*
 * Moves the player two units above another pad with the same code, locking that pad for two
 * seconds so arrival does not bounce them straight back.
 */
using UnityEngine;

public class TeleportPad : MonoBehaviour
{
    public int code;
    float disableTimer;


    void Update()
    {
        if (disableTimer > 0)
        {
            disableTimer -= Time.deltaTime;
        }
    }
    
    void OnTriggerEnter(Collider col) {
        if (col.gameObject.name == "player" && disableTimer <= 0)
        {
            TeleportPad[] pads = FindObjectsOfType<TeleportPad>();
            foreach (TeleportPad pad in pads)
            {
                // If several other pads share the code, each one moves the player in turn, so they
                // land at the last one found.
                if (pad.code == code && pad != this) {
                    pad.disableTimer = 2f;
                    Vector3 pos = pad.gameObject.transform.position;
                    pos.y += 2;
                    col.gameObject.transform.position = pos;
                }
            }
        }
        
    }
}
