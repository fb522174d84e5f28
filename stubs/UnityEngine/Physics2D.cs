// A stand-in for the Unity engine: plain 2D physics with axis-aligned boxes (layers, bodies, contacts, raycasts; see README.md).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct LayerMask
    {
        /// <summary>
        /// Layer names come from this fixed table, where Unity reads them from the project's
        /// settings.
        /// </summary>
        static readonly string[] names =
            { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", "Player", "Ground", null, "Platform", null, "Turret", null, "Crate" };

        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int value) => new LayerMask { value = value };

        public static int NameToLayer(string layerName) => layerName is null ? -1 : Array.IndexOf(names, layerName);

        public static int GetMask(params string[] layerNames) =>
            layerNames.Select(NameToLayer).Where(layer => layer >= 0).Aggregate(0, (mask, layer) => mask | 1 << layer);
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public float gravityScale = 1;
        public bool isKinematic;
        public float rotation;

        public Vector2 position => transform.position;
        public Vector2 totalForce { get; set; }

        /// <summary>
        /// The force later acts as an acceleration, with no mass dividing it as Unity does.
        /// </summary>
        public void AddForce(Vector2 force) => totalForce += force;

        public void SetRotation(float angle) => rotation = angle;
    }

    public abstract class Collider2D : Behaviour
    {
        public bool isTrigger;

        internal abstract Vector2 Extent { get; }

        internal Rigidbody2D body => gameObject.GetComponent<Rigidbody2D>();
        internal bool Live => enabled && gameObject.Live;
        internal Vector2 Min => (Vector2)transform.position - Half;
        internal Vector2 Max => (Vector2)transform.position + Half;

        Vector2 Half
        {
            get
            {
                var scale = transform.lossyScale;
                return new Vector2(Extent.x * Math.Abs(scale.x), Extent.y * Math.Abs(scale.y)) / 2;
            }
        }

        public bool IsTouching(Collider2D other) => Live && other.Live && Physics2D.Touch(this, other);
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);

        internal override Vector2 Extent => size;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        /// <summary>
        /// A circle is treated as the box around it, 2 × radius on each side.
        /// </summary>
        internal override Vector2 Extent => new Vector2(radius, radius) * 2;
    }

    public class Collision2D
    {
        public Collider2D collider { get; }
        public GameObject gameObject => collider.gameObject;

        internal Collision2D(Collider2D collider) => this.collider = collider;
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
    }

    public static class Physics2D
    {
        const float Touching = 1e-4f;
        static readonly Vector2 gravity = new Vector2(0, -9.81f);
        internal static Dictionary<(Collider2D, Collider2D), bool> contacts = new Dictionary<(Collider2D, Collider2D), bool>();

        internal static List<Collider2D> Colliders() =>
            World.Live().SelectMany(o => o.components).OfType<Collider2D>().Where(c => c.enabled).ToList();

        internal static bool Touch(Collider2D a, Collider2D b) =>
            a.Min.x <= b.Max.x + Touching && b.Min.x <= a.Max.x + Touching && a.Min.y <= b.Max.y + Touching && b.Min.y <= a.Max.y + Touching;

        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            var dir = direction.normalized;
            Collider2D nearest = null;
            float nearestDistance = float.MaxValue;
            foreach (var c in Colliders().Where(c => (layerMask & 1 << c.gameObject.layer) != 0))
            {
                // The ray's stretch inside the box, by the slab method; it starts at distance 0.
                float near = 0, far = distance;
                var axes = new[] { (origin.x, dir.x, c.Min.x, c.Max.x), (origin.y, dir.y, c.Min.y, c.Max.y) };
                foreach (var (o, d, min, max) in axes)
                {
                    if (Math.Abs(d) < 1e-6f)
                    {
                        if (o < min || o > max) far = -1;
                        continue;
                    }
                    float t1 = (min - o) / d, t2 = (max - o) / d;
                    near = Math.Max(near, Math.Min(t1, t2));
                    far = Math.Min(far, Math.Max(t1, t2));
                }
                if (near <= far && near < nearestDistance)
                {
                    nearest = c;
                    nearestDistance = near;
                }
            }
            return new RaycastHit2D { collider = nearest };
        }

        internal static void Step()
        {
            var bodies = World.Live().Select(o => o.GetComponent<Rigidbody2D>()).Where(b => b is not null).ToList();
            var moved = new Dictionary<Rigidbody2D, Vector2>();
            foreach (var b in bodies)
            {
                if (!b.isKinematic) b.velocity += (gravity * b.gravityScale + b.totalForce) * Time.deltaTime;
                b.totalForce = Vector2.zero;
                moved[b] = b.position + b.velocity * Time.deltaTime;
            }
            // Parents are written first, so a parent's move does not carry a child body.
            foreach (var b in bodies.OrderBy(b => Depth(b.transform)))
            {
                b.transform.position = new Vector3(moved[b].x, moved[b].y, b.transform.position.z);
            }

            var colliders = Colliders();
            foreach (var b in bodies.Where(b => !b.isKinematic))
            {
                foreach (var c in colliders.Where(c => c.gameObject == b.gameObject && !c.isTrigger))
                {
                    // Only colliders without a body or with a kinematic one push a body out, so
                    // two dynamic bodies pass through each other, which Unity would separate.
                    foreach (var other in colliders.Where(o => !o.isTrigger && o.gameObject != b.gameObject && (o.body is null || o.body.isKinematic)))
                    {
                        PushOut(b, c, other);
                    }
                }
            }

            var now = new Dictionary<(Collider2D, Collider2D), bool>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    var (a, b) = (colliders[i], colliders[j]);
                    if (a.gameObject == b.gameObject || (a.body is null && b.body is null) || !Touch(a, b)) continue;
                    now[(a, b)] = contacts.TryGetValue((a, b), out var trigger) ? trigger : a.isTrigger || b.isTrigger;
                }
            }
            var previous = contacts;
            contacts = now;
            foreach (var ((a, b), trigger) in now.Where(p => !previous.ContainsKey(p.Key)))
            {
                if (trigger)
                {
                    Send(a, "OnTriggerEnter2D", b);
                    Send(b, "OnTriggerEnter2D", a);
                }
                else
                {
                    Send(a, "OnCollisionEnter2D", new Collision2D(b));
                    Send(b, "OnCollisionEnter2D", new Collision2D(a));
                }
            }
            // Only triggers get an exit message; Unity also sends OnCollisionExit2D, and
            // OnCollisionStay2D and OnTriggerStay2D while contacts last, none of which are sent
            // here.
            foreach (var ((a, b), _) in previous.Where(p => p.Value && !now.ContainsKey(p.Key)))
            {
                Send(a, "OnTriggerExit2D", b);
                Send(b, "OnTriggerExit2D", a);
            }
        }

        // Puts the body back out of the other collider along the shorter way and stops it moving into it.
        static void PushOut(Rigidbody2D body, Collider2D c, Collider2D other)
        {
            float left = c.Max.x - other.Min.x, right = other.Max.x - c.Min.x;
            float down = c.Max.y - other.Min.y, up = other.Max.y - c.Min.y;
            if (Math.Min(left, right) <= 0 || Math.Min(down, up) <= 0) return;
            var position = body.transform.position;
            if (Math.Min(left, right) < Math.Min(down, up))
            {
                float shift = left < right ? -left : right;
                position.x += shift;
                if (shift * body.velocity.x < 0) body.velocity.x = 0;
            }
            else
            {
                float shift = down < up ? -down : up;
                position.y += shift;
                if (shift * body.velocity.y < 0) body.velocity.y = 0;
            }
            body.transform.position = position;
        }

        static int Depth(Transform t) => t.parent is null ? 0 : 1 + Depth(t.parent);

        static void Send(Collider2D to, string message, object argument)
        {
            if (to.gameObject.destroyed) return;
            foreach (var behaviour in to.gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                behaviour.Send(message, argument);
            }
        }
    }
}
