// Stand-in for the Unity engine and the Unity Ads package, with only the members called.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine {
    public class GameObject {
        public bool activeSelf = true;
        internal List<Component> components = new List<Component>();
        public void SetActive(bool value) { activeSelf = value; }
        public T AddComponent<T>() where T : Component, new() {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
        public void SendMessage(string methodName, params object[] args) {
            foreach (Component component in components) {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (method != null) method.Invoke(component, args);
            }
        }
    }
    public class Component {
        public GameObject gameObject;
        public string tag;
        public T GetComponent<T>() where T : Component { return gameObject.components.OfType<T>().FirstOrDefault(); }
        /// <summary>
        /// This stub only deactivates the object, unlike Unity, where Destroy removes it from the
        /// scene.
        /// </summary>
        public static void Destroy(GameObject target) { target.SetActive(false); }
    }
    public class MonoBehaviour : Component { }
    public class Collider : Component { public bool enabled = true; }
    public class BoxCollider : Collider { }
    public class AudioSource : Component {
        public void Play() { System.Console.WriteLine("Play"); }
    }
    public static class Application {
        /// <summary>
        /// This stub prints the URL instead of opening it, as Unity does.
        /// </summary>
        public static void OpenURL(string url) { System.Console.WriteLine(url); }
    }
}
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
namespace UnityEngine.Advertisements { }
