/*
 * Runs Example.Main on a fresh scene with a list of trigger names, then checks the components and
 * key count it leaves behind.
 */
using UnityEngine;
using Xunit;

public class JobTests
{
    static Vector3 Walk(params string[] names)
    {
        // Scene and key count are static and outlive each run, so both are reset first; scene[0]
        // is then the player Main adds first.
        Object.scene.Clear();
        GameVariables.KeyCount = 0;
        Example.Main(names);
        return Object.scene[0].gameObject.transform.position;
    }

    [Fact]
    public void Keys()
    {
        Walk("fake", "gate", "key");
        Assert.Empty(Object.FindObjectsOfType<FakeKey>());
        Assert.Empty(Object.FindObjectsOfType<KeyItem>());
        Assert.Empty(Object.FindObjectsOfType<Rigidbody>());
        Walk("key", "gate", "gate");
        Assert.Equal(0, GameVariables.KeyCount);
        Assert.Single(Object.FindObjectsOfType<Rigidbody>());
    }

    [Fact]
    public void Pads()
    {
        Vector3 pos = Walk("pad", "far");
        Assert.Equal((9f, 2f), (pos.x, pos.y));
        Assert.Equal(0f, Walk("pad", "far", "far").x);
    }
}
