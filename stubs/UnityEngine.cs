// Stand-in for Unity, the engine (namespace UnityEngine). Unity is a host program and is not
// rebuilt here: this holds only the members that the game scripts and the example call, with the
// behaviour that the scripts' comments rely on (Find sees active objects only, Instantiate copies
// with "(Clone)", PlayerPrefs kept in PlayerPrefs.txt). Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        /// <summary>
        /// Copies the object, its components and its children into a new root object.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            return original.copy(original.name + "(Clone)");
        }

        /// <summary>
        /// Removes an object from the scene at once. Null is ignored.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject go)
            {
                go.transform.SetParent(null);
                Transform.roots.Remove(go.transform);
                go.destroyed = true;
            }
        }

        /// <summary>
        /// Every component of type T on the objects active in the scene, in hierarchy order.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return Transform.roots.ToList().SelectMany(root => root.activeTree())
                .SelectMany(t => t.gameObject.components.OfType<T>()).ToArray();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool destroyed;
        private bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            Transform.roots.Add(transform);
        }

        public Transform transform { get; }
        public bool activeSelf => active;
        internal bool activeInHierarchy =>
            !destroyed && active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            active = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Looks on this object first, then on its active children, depth first.
        /// </summary>
        public T GetComponentInChildren<T>() where T : class
        {
            return transform.activeTree().Select(t => t.gameObject.GetComponent<T>()).FirstOrDefault(c => c != null);
        }

        /// <summary>
        /// The first object with this name that is active in the hierarchy, else null.
        /// </summary>
        public static GameObject Find(string name)
        {
            return Transform.roots.ToList().SelectMany(root => root.activeTree())
                .Select(t => t.gameObject).FirstOrDefault(go => go.name == name);
        }

        /// <summary>
        /// Calls the named method on every MonoBehaviour of this object that has one.
        /// </summary>
        public void SendMessage(string methodName, object value)
        {
            foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>().ToList())
            {
                MethodInfo method = behaviour.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new[] { value });
            }
        }

        internal GameObject copy(string copyName)
        {
            GameObject go = new GameObject(copyName);
            go.active = active;
            go.transform.localPosition = transform.localPosition;
            go.transform.rotation = transform.rotation;
            go.transform.localScale = transform.localScale;
            foreach (Component component in components.Where(c => c != transform))
            {
                go.components.Add(component.copyTo(go));
            }
            foreach (Transform child in transform.children)
            {
                child.gameObject.copy(child.gameObject.name).transform.SetParent(go.transform);
            }
            return go;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public override string name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();

        internal Component copyTo(GameObject go)
        {
            Component component = (Component)MemberwiseClone();
            component.gameObject = go;
            return component;
        }
    }

    public class Behaviour : Component
    {
        public bool isActiveAndEnabled => gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
        /// <summary>
        /// The root objects of the loaded scene, in order.
        /// </summary>
        internal static readonly List<Transform> roots = new List<Transform>();
        internal readonly List<Transform> children = new List<Transform>();

        internal Transform parent { get; private set; }
        public Vector3 localPosition { get; set; }
        public Quaternion rotation { get; set; }
        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform newParent)
        {
            (parent == null ? roots : parent.children).Remove(this);
            parent = newParent;
            (parent == null ? roots : parent.children).Add(this);
        }

        public void SetAsLastSibling()
        {
            List<Transform> siblings = parent == null ? roots : parent.children;
            siblings.Remove(this);
            siblings.Add(this);
        }

        public void Rotate(Vector3 eulers)
        {
            rotation = Quaternion.Euler(new Vector3(0, 0, rotation.eulerAngles.z + eulers.z));
        }

        internal IEnumerable<Transform> activeTree()
        {
            if (!gameObject.activeInHierarchy)
            {
                yield break;
            }
            yield return this;
            foreach (Transform child in children.ToList())
            {
                foreach (Transform t in child.activeTree())
                {
                    yield return t;
                }
            }
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        /// <summary>
        /// Vectors closer than 1e-5 count as equal.
        /// </summary>
        public static bool operator ==(Vector2 a, Vector2 b)
        {
            float dx = a.x - b.x, dy = a.y - b.y;
            return dx * dx + dy * dy < 1e-5f * 1e-5f;
        }

        public static bool operator !=(Vector2 a, Vector2 b) => !(a == b);
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
        public override bool Equals(object other) => other is Vector2 v && x == v.x && y == v.y;
        public override int GetHashCode() => HashCode.Combine(x, y);
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    /// <summary>
    /// Rotations here are about z only; the angle is kept from 0 to 360.
    /// </summary>
    public struct Quaternion
    {
        private float z;

        public static Quaternion Euler(Vector3 euler)
        {
            return new Quaternion { z = (euler.z % 360 + 360) % 360 };
        }

        public Vector3 eulerAngles => new Vector3(0, 0, z);
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color white => new Color(1, 1, 1, 1);
        public static Color black => new Color(0, 0, 0, 1);
    }

    /// <summary>
    /// A blank placeholder: only its name tells which art it stands for.
    /// </summary>
    public class Sprite : Object
    {
    }

    public class Collider2D : Behaviour
    {
    }

    public class Canvas : Behaviour
    {
        public int sortingOrder { get; set; }
    }

    /// <summary>
    /// Kept in PlayerPrefs.txt in the working directory, one key=value a line, read at first use
    /// and written on every change.
    /// </summary>
    public static class PlayerPrefs
    {
        private const string path = "PlayerPrefs.txt";
        private static Dictionary<string, string> values;

        public static int GetInt(string key, int defaultValue)
        {
            return int.TryParse(GetString(key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value)
                ? value : defaultValue;
        }

        public static string GetString(string key, string defaultValue)
        {
            return load().TryGetValue(key, out string value) ? value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            SetString(key, value.ToString(CultureInfo.InvariantCulture));
        }

        public static void SetString(string key, string value)
        {
            load()[key] = value;
            save();
        }

        public static void DeleteAll()
        {
            load().Clear();
            save();
        }

        private static Dictionary<string, string> load()
        {
            if (values == null)
            {
                values = new Dictionary<string, string>();
                foreach (string line in File.Exists(path) ? File.ReadAllLines(path) : new string[0])
                {
                    int split = line.IndexOf('=');
                    if (split > 0)
                    {
                        values[line.Substring(0, split)] = line.Substring(split + 1);
                    }
                }
            }
            return values;
        }

        private static void save()
        {
            File.WriteAllLines(path, values.Select(pair => pair.Key + "=" + pair.Value));
        }
    }

    /// <summary>
    /// One frame lasts a sixtieth of a second, scaled by timeScale.
    /// </summary>
    public static class Time
    {
        public static float timeScale { get; set; } = 1;
        public static float deltaTime => timeScale / 60f;
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        /// <summary>
        /// The key pressed in this frame, set by the player loop for one frame; null when none.
        /// </summary>
        public static KeyCode? pressedKey;

        public static bool GetKeyDown(KeyCode key) => pressedKey == key;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public enum RuntimePlatform
    {
        Android,
        LinuxPlayer
    }

    public static class Application
    {
        public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;
    }
}
