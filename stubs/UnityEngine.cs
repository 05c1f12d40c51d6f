// A plain stand-in for Unity: only the engine members StoryMasterScript uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf;

        public void SetActive(bool value)
        {
            // Only stores the flag; Unity's SetActive also calls OnEnable and OnDisable.
            activeSelf = value;
        }
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        public static KeyCode? Held;

        public static bool GetKey(KeyCode key)
        {
            return Held == key;
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            System.Environment.Exit(0);
        }
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
    }
}
