// Stand-in for the Unity engine: only the members the door script calls.
namespace UnityEngine {
    public class MonoBehaviour {
        public Animation animation = new();
    }
    public class Animation {
        public string playing;
        public void Play(string animation) {
            playing = animation;
        }
    }
    public static class Input {
        public static string[] held = { };
        public static bool GetKey(string name) {
            return System.Array.IndexOf(held, name) >= 0;
        }
    }
}
