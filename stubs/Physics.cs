// Stand-in for the Unity engine: a plain replacement that lets the scripts in src/ run; not Unity's code.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60;
    }

    public class Collider : Component
    {
        public bool isTrigger { get; set; }
    }

    /// <summary>Its box is the object's position plus center; rotation is left out.</summary>
    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = new Vector3(1, 1, 1);

        internal Vector3 min => transform.position + center - size * 0.5f;
        internal Vector3 max => transform.position + center + size * 0.5f;

        internal bool Overlaps(BoxCollider other) =>
            min.x < other.max.x && max.x > other.min.x &&
            min.y < other.max.y && max.y > other.min.y &&
            min.z < other.max.z && max.z > other.min.z;

        internal bool Contains(Vector3 p) =>
            p.x >= min.x && p.x <= max.x && p.y >= min.y && p.y <= max.y && p.z >= min.z && p.z <= max.z;
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public float mass { get; set; } = 1;
        public bool useGravity { get; set; } = true;

        /// <summary>One step of Unity's 50 Hz physics: velocity grows by force × 0.02 s / mass.</summary>
        public void AddForce(Vector3 force) => velocity += force * (0.02f / mass);
    }

    public static class Physics
    {
        /// <summary>
        /// Unity reads gravity from the settable vector Physics.gravity, which defaults to (0,
        /// −9.81, 0); this stub uses a fixed constant along y.
        /// </summary>
        const float Gravity = -9.81f;
        static HashSet<(Collider body, Collider trigger)> touching = new HashSet<(Collider, Collider)>();

        static List<BoxCollider> Boxes => Host.All<BoxCollider>();

        /// <summary>True when the ray enters a box within maxDistance; a box the ray starts inside does not count.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance)
        {
            float[] o = { origin.x, origin.y, origin.z }, d = { direction.x, direction.y, direction.z };
            foreach (var box in Boxes.Where(b => !b.Contains(origin)))
            {
                float[] lo = { box.min.x, box.min.y, box.min.z }, hi = { box.max.x, box.max.y, box.max.z };
                float enter = 0, exit = maxDistance;
                for (int i = 0; i < 3 && enter <= exit; i++)
                {
                    if (d[i] == 0)
                    {
                        if (o[i] < lo[i] || o[i] > hi[i])
                            exit = -1;
                        continue;
                    }
                    float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
                    enter = Math.Max(enter, Math.Min(t1, t2));
                    exit = Math.Min(exit, Math.Max(t1, t2));
                }
                if (enter <= exit)
                    return true;
            }
            return false;
        }

        internal static void Reset() => touching.Clear();

        /// <summary>Moves each Rigidbody, sets it on top of a solid box it sank into from above, then sends trigger messages.</summary>
        internal static void Step(float dt)
        {
            var boxes = Boxes;
            var now = new HashSet<(Collider, Collider)>();
            foreach (var body in Host.All<Rigidbody>())
            {
                var own = body.GetComponent<BoxCollider>();
                var bottom = own != null ? own.min.y : 0;
                if (body.useGravity)
                    body.velocity += Vector3.up * (Gravity * dt);
                body.transform.position += body.velocity * dt;
                if (own == null)
                    continue;
                // Unlike Unity, which pushes a body out of solid colliders in any direction, this
                // stub only lifts a body whose bottom was at or above a box's top before the move.
                // Sideways and upward overlaps pass through.
                foreach (var other in boxes.Where(b => !b.isTrigger && b.gameObject != body.gameObject && own.Overlaps(b) && bottom >= b.max.y - 0.0001f))
                {
                    var p = body.transform.position;
                    body.transform.position = new Vector3(p.x, other.max.y - own.center.y + own.size.y * 0.5f, p.z);
                    body.velocity = new Vector3(body.velocity.x, 0, body.velocity.z);
                }
                foreach (var other in boxes.Where(b => b.isTrigger && b.gameObject != body.gameObject && own.Overlaps(b)))
                    now.Add((own, other));
            }
            foreach (var pair in now)
                Tell(pair, touching.Contains(pair) ? "OnTriggerStay" : "OnTriggerEnter");
            foreach (var pair in touching.Where(p => !now.Contains(p)).ToList())
                Tell(pair, "OnTriggerExit");
            touching = now;
        }

        static void Tell((Collider body, Collider trigger) pair, string message)
        {
            pair.trigger.gameObject.SendMessage(message, pair.body);
            pair.body.gameObject.SendMessage(message, pair.trigger);
        }
    }
}
