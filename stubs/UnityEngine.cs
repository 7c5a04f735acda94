// Plain stand-in for Unity, which is not rebuilt: only what the scripts and Program.cs call.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class GameObject
    {
        public string name;
        public bool active;

        public GameObject(string name)
        {
            this.name = name;
        }

        public void SetActive(bool value)
        {
            active = value;
        }
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
    }
}
