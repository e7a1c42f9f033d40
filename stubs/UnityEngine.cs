// Stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine
{
    public record struct Vector2(float x, float y)
    {
        public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
    }

    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    }

    public class Transform
    {
        public Vector3 localPosition;
        public static implicit operator bool(Transform t) => t != null;
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
    }

    public class MonoBehaviour
    {
        public Transform transform;
        /// <summary>
        /// Just casts the transform, unlike Unity, which searches every component on the
        /// GameObject.
        /// </summary>
        public T GetComponent<T>() where T : Transform => transform as T;
    }
}

namespace UnityEngine.UI { }

namespace TMPro { }
