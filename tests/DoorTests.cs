/*
 * Tests the door script one simulated frame at a time: Frame sets the stub's held keys, runs
 * Update once on a fresh door, and returns the clip name the stub recorded.
 */
using UnityEngine;
using Xunit;

public class DoorTests {
    static string Frame(params string[] keys) {
        Input.held = keys;
        var door = new wooden_door_animation();
        door.Update();
        return door.animation.playing;
    }

    [Fact]
    public void EachKeyPlaysItsClip() {
        var clips = new[] { "out-snap-open", "out-slam-shut", "out-open-slowly", "out-close", "in-snap-open", "in-slam-shut", "in-open-slowly", "in-close" };
        for (int key = 1; key <= 8; key++) Assert.Equal(clips[key - 1], Frame(key.ToString()));
    }

    [Fact]
    public void HighestHandledKeyWins() {
        // With keys 3 and 1 held, key 3's clip is expected; key 9 leaves playing null.
        Assert.Equal("out-open-slowly", Frame("3", "1"));
        Assert.Null(Frame("9"));
    }
}
