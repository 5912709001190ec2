// Plays the engine's part: builds the level and sends the scripts their messages.
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        // Added first, so it is scene[0], which the tests read as the player's position.
        Collider player = new GameObject("player").AddComponent<Collider>();
        new GameObject("key").AddComponent<KeyItem>();
        new GameObject("fake").AddComponent<FakeKey>();
        new GameObject("gate").AddComponent<KeyGate>();
        new GameObject("pad").AddComponent<TeleportPad>();
        // Position is a plain field, so this sets the far pad's x to 9 in place.
        new GameObject("far").AddComponent<TeleportPad>().gameObject.transform.position.x = 9;
        Time.deltaTime = 1;
        foreach (string name in args)
        {
            // FindAll returns a new list, so a handler may destroy objects without disturbing this
            // pass.
            Object.scene.FindAll(c => c.gameObject.name == name).ForEach(c => c.SendMessage("OnTriggerEnter", player));
            // ToArray snapshots the scene, so Update calls that destroy objects don't break the
            // loop.
            System.Array.ForEach(Object.scene.ToArray(), c => c.SendMessage("Update"));
            Vector3 pos = player.gameObject.transform.position;
            string left = string.Join(" ", Object.scene.ConvertAll(c => c.GetType().Name));
            System.Console.WriteLine($"{name}: keys {GameVariables.KeyCount}, x {pos.x}, y {pos.y}, {left}");
        }
    }
}
