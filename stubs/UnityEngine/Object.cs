// A stand-in for the Unity engine: objects, game objects, components and the transform hierarchy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        static bool Alive(Object o) => o is not null && !o.destroyed;

        public static implicit operator bool(Object o) => Alive(o);
        public static bool operator ==(Object a, Object b) => Alive(a) || Alive(b) ? ReferenceEquals(a, b) : true;
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object other) => base.Equals(other);
        public override int GetHashCode() => base.GetHashCode();

        internal Object Copy() => (Object)MemberwiseClone();

        /// <summary>
        /// Only a GameObject can be copied: any other Object fails the cast, whereas Unity also
        /// copies a component together with its game object.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object => (T)(Object)World.Clone((GameObject)(Object)original, null);

        public static void Destroy(Object obj)
        {
            // Anything but a live GameObject is ignored, so a component cannot be destroyed here,
            // unlike in Unity.
            if (obj is GameObject go && Alive(go)) World.destroyQueue.Add(go);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            if (target is GameObject go) go.kept = true;
        }

        public static T FindObjectOfType<T>() where T : Object =>
            World.Live().SelectMany(o => o.components).OfType<T>().FirstOrDefault();
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true, inScene = true, kept;

        public string tag = "Untagged";
        public int layer;
        public Transform transform { get; }
        public GameObject gameObject => this;
        public bool activeSelf => active;
        internal bool Live => !destroyed && inScene && activeInHierarchy;
        internal bool activeInHierarchy => active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

        public GameObject(string name = "GameObject")
        {
            this.name = name;
            transform = AddComponent<Transform>();
            World.objects.Add(this);
        }

        /// <summary>
        /// Only sets the flag: no OnEnable or OnDisable is sent, as Unity would.
        /// </summary>
        public void SetActive(bool value) => active = value;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        internal Component AddComponent(Type type)
        {
            foreach (var required in type.GetCustomAttributes<RequireComponent>(true))
            {
                if (!components.Any(required.type.IsInstanceOfType)) AddComponent(required.type);
            }
            return Attach((Component)Activator.CreateInstance(type));
        }

        internal Component Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour) World.behaviours.Add(behaviour);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Matches the exact name only; Unity also accepts a path with slashes.
        /// </summary>
        public static GameObject Find(string name) => World.Live().FirstOrDefault(o => o.name == name);

        public static GameObject FindGameObjectWithTag(string tag) => World.Live().FirstOrDefault(o => o.tag == tag);

        public static GameObject[] FindGameObjectsWithTag(string tag) => World.Live().Where(o => o.tag == tag).ToArray();
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;
        public override string name { get => gameObject.name; set => gameObject.name = value; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public bool CompareTag(string tag) => gameObject.tag == tag;
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        internal bool awoken, started;

        /// <summary>
        /// The delay is rounded to whole frames from the current one; Unity waits the given
        /// seconds.
        /// </summary>
        public void Invoke(string methodName, float time) =>
            World.invokes.Add((this, methodName, World.frame + (int)Math.Round(time / Time.deltaTime)));

        internal void Send(string message, object argument = null)
        {
            var key = (GetType(), message);
            if (!messages.TryGetValue(key, out var method))
            {
                messages[key] = method = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            }
            method?.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { argument });
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform _parent;
        internal Vector3 localPosition;
        public Vector3 localScale = Vector3.one;

        public Vector3 position
        {
            // No rotation enters the position, where Unity's also turns by the parent's rotation.
            get => _parent is null ? localPosition : _parent.position + Vector3.Scale(_parent.lossyScale, localPosition);
            set => localPosition = _parent is null ? value : Divide(value - _parent.position, _parent.lossyScale);
        }

        public Vector3 lossyScale => _parent is null ? localScale : Vector3.Scale(_parent.lossyScale, localScale);

        public Transform parent
        {
            get => _parent;
            set => SetParent(value);
        }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        // Keeps the world position and scale, as Unity does by default.
        public void SetParent(Transform newParent)
        {
            if (ReferenceEquals(newParent, _parent)) return;
            var worldPosition = position;
            var worldScale = lossyScale;
            _parent?.children.Remove(this);
            _parent = newParent;
            _parent?.children.Add(this);
            position = worldPosition;
            localScale = _parent is null ? worldScale : Divide(worldScale, _parent.lossyScale);
        }

        /// <summary>
        /// The rotation is ignored.
        /// </summary>
        public void SetPositionAndRotation(Vector3 position, Quaternion rotation) => this.position = position;

        static Vector3 Divide(Vector3 a, Vector3 b) => new Vector3(a.x / b.x, a.y / b.y, a.z / b.z);
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        internal readonly Type type;

        public RequireComponent(Type type) => this.type = type;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
