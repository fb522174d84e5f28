// A stand-in for the Unity engine: the frame loop, and the few calls the host makes (step frames, press keys, make prefabs).
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Host
    {
        public static void Step(int frames = 1)
        {
            for (int i = 0; i < frames; i++) World.Frame();
        }

        public static void Press(KeyCode key)
        {
            Input.held.Add(key);
            Input.down.Add(key);
        }

        public static void Release(KeyCode key)
        {
            Input.held.Remove(key);
            Input.up.Add(key);
        }

        // Takes the object out of the scene: it is found by nothing and never updated, only copied by Instantiate.
        public static GameObject MakePrefab(GameObject prefab)
        {
            prefab.inScene = false;
            foreach (var child in prefab.transform.children) MakePrefab(child.gameObject);
            return prefab;
        }

        // A new run of the program: no objects, time 0, no keys held, and the saved preferences read again.
        public static void Reset()
        {
            World.objects.Clear();
            World.behaviours.Clear();
            World.invokes.Clear();
            World.destroyQueue.Clear();
            World.frame = 0;
            Physics2D.contacts.Clear();
            Input.held.Clear();
            Input.down.Clear();
            Input.up.Clear();
            PlayerPrefs.values = null;
            SceneManager.Reset();
            Application.Reset();
        }
    }

    internal static class World
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<(MonoBehaviour behaviour, string method, int frame)> invokes = new List<(MonoBehaviour, string, int)>();
        internal static readonly List<GameObject> destroyQueue = new List<GameObject>();
        internal static int frame;

        internal static IEnumerable<GameObject> Live() => objects.Where(o => o.Live).ToList();

        internal static void Frame()
        {
            frame++;
            // Unity calls Awake as soon as a component is added to an active object or
            // instantiated; here Awake and Start both wait for the start of the next frame.
            StartNew();
            // Exactly one FixedUpdate and one physics step run per frame, where Unity runs zero or
            // more at its fixed timestep.
            Each("FixedUpdate");
            Physics2D.Step();
            Each("Update");
            foreach (var due in invokes.Where(i => i.frame <= frame).ToList())
            {
                invokes.Remove(due);
                due.behaviour.Send(due.method);
            }
            Each("LateUpdate");
            foreach (var go in destroyQueue.ToList()) Kill(go);
            destroyQueue.Clear();
            SceneManager.Load();
            Input.down.Clear();
            Input.up.Clear();
        }

        // Awake for behaviours new to the scene, then Start for the enabled ones, until none is left.
        static void StartNew()
        {
            for (bool again = true; again;)
            {
                again = false;
                foreach (var b in behaviours.Where(b => !b.awoken && b.gameObject.Live).ToList())
                {
                    b.awoken = again = true;
                    b.Send("Awake");
                }
                foreach (var b in behaviours.Where(b => b.awoken && !b.started && b.enabled && b.gameObject.Live).ToList())
                {
                    b.started = again = true;
                    b.Send("Start");
                }
            }
        }

        static void Each(string message)
        {
            foreach (var b in behaviours.Where(b => b.started && b.enabled && b.gameObject.Live).ToList())
            {
                if (b.gameObject.Live) b.Send(message);
            }
        }

        internal static GameObject Clone(GameObject original, Transform parent)
        {
            var copy = new GameObject(parent is null ? original.name + "(Clone)" : original.name)
            {
                tag = original.tag,
                layer = original.layer,
                active = original.active,
            };
            copy.transform.SetParent(parent);
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localScale = original.transform.localScale;
            foreach (var component in original.components.Where(c => c is not Transform))
            {
                // MemberwiseClone copies fields as they are, so a copied component keeps
                // references to objects of the original; Unity's Instantiate redirects references
                // inside the copied hierarchy to the copies.
                var clone = (Component)component.Copy();
                if (clone is MonoBehaviour behaviour) behaviour.awoken = behaviour.started = false;
                copy.Attach(clone);
            }
            foreach (var child in original.transform.children) Clone(child.gameObject, copy.transform);
            return copy;
        }

        internal static void Kill(GameObject go)
        {
            if (go.destroyed) return;
            go.destroyed = true;
            // No OnDestroy message is sent, unlike Unity.
            foreach (var c in go.components) c.destroyed = true;
            foreach (var child in go.transform.children.ToList()) Kill(child.gameObject);
            go.transform.parent?.children.Remove(go.transform);
            objects.Remove(go);
            behaviours.RemoveAll(b => b.gameObject == go);
            invokes.RemoveAll(i => i.behaviour.gameObject == go);
        }

        // Loading a scene removes every root object that DontDestroyOnLoad did not keep; prefabs stay.
        internal static void Unload()
        {
            foreach (var go in objects.Where(o => o.inScene && o.transform.parent is null && !o.kept).ToList()) Kill(go);
        }
    }
}
