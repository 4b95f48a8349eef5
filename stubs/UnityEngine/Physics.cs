// Stand-in for the Unity engine's colliders, raycasts, cameras and mesh bounds (Collider,
// BoxCollider, Physics, RaycastHit, ContactPoint, Camera, GeometryUtility, Renderer, MeshFilter,
// Mesh). Colliders are boxes aligned with the world axes; nothing is rendered.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;

        public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;

        public override Bounds bounds { get { return new Bounds(transform.position + center, size); } }
    }

    public struct ContactPoint
    {
    }

    public struct RaycastHit
    {
        public Collider collider { get; set; }
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
    }

    public static class Physics
    {
        // The nearest enabled collider of an active object on a layer of the mask, within the
        // distance.
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default(RaycastHit);
            bool hit = false;
            foreach (Collider collider in Object.FindObjectsOfType<Collider>().Where(c => c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0))
            {
                if (Intersect(ray, collider.bounds, out float distance, out Vector3 normal) && distance <= maxDistance && (!hit || distance < hitInfo.distance))
                {
                    hitInfo = new RaycastHit { collider = collider, point = ray.GetPoint(distance), normal = normal, distance = distance };
                    hit = true;
                }
            }
            return hit;
        }

        // Slab test: the distance at which the ray enters the box, and the face it enters through.
        static bool Intersect(Ray ray, Bounds box, out float distance, out Vector3 normal)
        {
            float near = 0f, far = float.MaxValue;
            normal = Vector3.zero;
            float[] origin = { ray.origin.x, ray.origin.y, ray.origin.z };
            float[] direction = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] min = { box.min.x, box.min.y, box.min.z };
            float[] max = { box.max.x, box.max.y, box.max.z };
            for (int axis = 0; axis < 3; axis++)
            {
                if (Math.Abs(direction[axis]) < 1e-8f)
                {
                    if (origin[axis] < min[axis] || origin[axis] > max[axis])
                    {
                        distance = 0f;
                        return false;
                    }
                    continue;
                }
                float t1 = (min[axis] - origin[axis]) / direction[axis], t2 = (max[axis] - origin[axis]) / direction[axis];
                if (Math.Min(t1, t2) > near)
                {
                    near = Math.Min(t1, t2);
                    float[] n = new float[3];
                    n[axis] = direction[axis] > 0 ? -1f : 1f;
                    normal = new Vector3(n[0], n[1], n[2]);
                }
                far = Math.Min(far, Math.Max(t1, t2));
            }
            distance = near;
            return near <= far;
        }
    }

    // A perspective camera looking along its rotation's forward axis, filling the Screen.
    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;

        float HalfHeight { get { return Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad); } }
        float Aspect { get { return (float)Screen.width / Screen.height; } }

        // The direction, in the camera's own axes at distance 1, through a screen point.
        internal Vector3 LocalDirection(float screenX, float screenY)
        {
            return new Vector3((screenX / Screen.width * 2f - 1f) * HalfHeight * Aspect, (screenY / Screen.height * 2f - 1f) * HalfHeight, 1f);
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            return new Ray(transform.position, transform.rotation * LocalDirection(position.x, position.y));
        }

        // Screen x and y in pixels, z the depth in front of the camera.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            return new Vector3((local.x / local.z / (HalfHeight * Aspect) + 1f) * 0.5f * Screen.width, (local.y / local.z / HalfHeight + 1f) * 0.5f * Screen.height, local.z);
        }
    }

    public static class GeometryUtility
    {
        // Left, right, bottom, top, near and far planes, their normals pointing inside.
        public static Plane[] CalculateFrustumPlanes(Camera camera)
        {
            Vector3 eye = camera.transform.position;
            Quaternion rotation = camera.transform.rotation;
            Vector3 forward = rotation * Vector3.forward;
            Vector3 bottomLeft = rotation * camera.LocalDirection(0, 0), topLeft = rotation * camera.LocalDirection(0, Screen.height);
            Vector3 bottomRight = rotation * camera.LocalDirection(Screen.width, 0), topRight = rotation * camera.LocalDirection(Screen.width, Screen.height);
            return new[]
            {
                Side(eye, forward, bottomLeft, topLeft),
                Side(eye, forward, topRight, bottomRight),
                Side(eye, forward, bottomRight, bottomLeft),
                Side(eye, forward, topLeft, topRight),
                new Plane(forward, eye + forward * camera.nearClipPlane),
                new Plane(-forward, eye + forward * camera.farClipPlane)
            };
        }

        static Plane Side(Vector3 eye, Vector3 forward, Vector3 a, Vector3 b)
        {
            Vector3 normal = Vector3.Cross(a, b);
            return new Plane(Vector3.Dot(normal, forward) < 0f ? -normal : normal, eye);
        }

        // False as soon as the box lies wholly behind one plane.
        public static bool TestPlanesAABB(Plane[] planes, Bounds bounds)
        {
            foreach (Plane plane in planes)
            {
                Vector3 n = plane.normal, e = bounds.extents;
                Vector3 farthest = bounds.center + new Vector3(n.x >= 0 ? e.x : -e.x, n.y >= 0 ? e.y : -e.y, n.z >= 0 ? e.z : -e.z);
                if (plane.GetDistanceToPoint(farthest) < 0f)
                {
                    return false;
                }
            }
            return true;
        }
    }

    public class Mesh : Object
    {
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public Bounds bounds { get; set; }

        public void RecalculateBounds()
        {
            Bounds result = new Bounds(vertices.FirstOrDefault(), Vector3.zero);
            foreach (Vector3 vertex in vertices)
            {
                result.Encapsulate(new Bounds(vertex, Vector3.zero));
            }
            bounds = result;
        }
    }

    public class MeshFilter : Component
    {
        public Mesh mesh { get; set; }
    }

    public class Renderer : Component
    {
        Material m_Material;
        bool m_Instanced;

        public Material sharedMaterial { get { return m_Material; } set { m_Material = value; m_Instanced = false; } }

        // As in Unity, the first read gives the renderer its own copy of the shared material.
        public Material material
        {
            get
            {
                if (!m_Instanced && m_Material != null)
                {
                    m_Material = new Material(m_Material);
                    m_Instanced = true;
                }
                return m_Material;
            }
            set { m_Material = value; m_Instanced = true; }
        }

        // The mesh's bounds at the object's position, or a point there when there is no mesh.
        public Bounds bounds
        {
            get
            {
                MeshFilter filter = GetComponent<MeshFilter>();
                Bounds local = filter != null && filter.mesh != null ? filter.mesh.bounds : new Bounds();
                return new Bounds(transform.position + local.center, local.size);
            }
        }
    }
}
