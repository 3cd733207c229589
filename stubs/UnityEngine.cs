// A plain stand-in for the Unity engine, which no registry serves. It holds only the members that
// src/LevelScript.cs, the example and the tests call, under Unity's own names. It renders nothing:
// the loaded scene is the list of GameObjects made since the last SceneManager.LoadScene, and
// PlayerPrefs are kept in memory.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        // The component's own object first, then its descendants, depth first.
        public T GetComponentInChildren<T>() where T : Component
        {
            T found = gameObject.GetComponent<T>();
            for (int i = 0; found == null && i < transform.children.Count; i++)
                found = transform.children[i].GetComponentInChildren<T>();
            return found;
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform parent;

        // Moves this transform from its old parent, if any, to the new one.
        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            parent?.children.Add(this);
        }
    }

    public sealed class GameObject
    {
        internal static readonly List<GameObject> loadedScene = new List<GameObject>();
        readonly List<Component> components = new List<Component>();

        public string name;

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            loadedScene.Add(this);
        }

        public Transform transform => GetComponent<Transform>();

        // The object of the loaded scene with exactly this name, or null.
        public static GameObject Find(string name) => loadedScene.Find(gameObject => gameObject.name == name);

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
                if (component is T match)
                    return match;
            return null;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, float> saved = new Dictionary<string, float>();

        public static float GetFloat(string key, float defaultValue) =>
            saved.TryGetValue(key, out float value) ? value : defaultValue;

        public static void SetFloat(string key, float value) => saved[key] = value;

        public static void DeleteAll() => saved.Clear();
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Unloads the scene that is loaded: its objects are gone. The stand-in holds no scene
        // files, so the new scene starts empty and its caller builds the scene's objects.
        public static void LoadScene(string sceneName) => GameObject.loadedScene.Clear();
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public bool interactable { get; set; } = true;
    }

    public class Text : MonoBehaviour
    {
        public string text { get; set; }
    }
}
