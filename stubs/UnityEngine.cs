// Stand-in for Unity: only what the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;
        public static void print(object message) { System.Console.WriteLine(message); }
    }

    public class GameObject
    {
        public string name;
        public bool activeSelf;
        public void SetActive(bool value) { activeSelf = value; }
    }
}

namespace UnityEngine.UI { }
