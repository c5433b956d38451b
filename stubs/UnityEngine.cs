// A plain stand-in for the Unity engine, which is not rebuilt here.
global using KeyCode = System.ConsoleKey;
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class MonoBehaviour : Component { }
    public class Rigidbody : Component { public Vector3 velocity; }
    public class Collision { }

    public class GameObject : List<Component>
    {
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            Add(component);
            return component;
        }

        public T GetComponent<T>() { return this.OfType<T>().FirstOrDefault(); }

        public void SendMessage(string methodName, params object[] value)
        {
            // Only non-public methods are found, unlike Unity, which also calls public ones.
            foreach (Component component in this)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, value);
        }
    }

    public static class Input
    {
        public static KeyCode? keyHeld, keyBefore;
        public static bool GetKey(KeyCode key) { return keyHeld == key; }
        public static bool GetKeyDown(KeyCode key) { return GetKey(key) && keyBefore != key; }
    }
}

namespace UnityEngine.SceneManagement
{
    public class Scene { public string name = "Main"; }

    public static class SceneManager
    {
        public static int loadCount;
        public static Scene GetActiveScene() { return new Scene(); }
        /// <summary>
        /// Only counts loads, unlike Unity, which replaces the scene's objects.
        /// </summary>
        public static void LoadScene(string sceneName) { loadCount++; }
    }
}
