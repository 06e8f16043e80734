// Stands in for Unity's engine: the input that the host feeds for one frame.
namespace UnityEngine
{
    public enum KeyCode
    {
        None,
        Escape
    }

    public static class Input
    {
        public static Vector3 mousePosition;
        // Set by the host before a frame; the engine clears them after it.
        public static bool mouseButtonDown;
        public static KeyCode keyUp;

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mouseButtonDown;
        }

        public static bool GetKeyUp(KeyCode key)
        {
            return key == keyUp;
        }
    }
}
