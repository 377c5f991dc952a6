// Stand-ins for the engine's managed API types that the sources name.
namespace UnityEngine
{
    public class Object
    {
        public nint m_CachedPtr;
    }

    /// <summary>
    /// Unlike Unity's Vector2 (x, y) and Color (r, g, b, a), these stub structs have no fields.
    /// </summary>
    public struct Vector2 { }
    public struct Vector3
    {
        public float x, y, z;
    }
    public struct Vector4 { }
    public struct Quaternion
    {
        public float x, y, z, w;
    }
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
    }
    public struct Color { }
    public struct Rect { }
    public struct Ray { }
    public struct Bounds { }
    public struct Hash128 { }
    public struct Touch { }
    public struct Resolution { }
    public struct Keyframe { }
    public struct LocationInfo { }
    public struct TreeInstance { }
    public struct OffMeshLinkData { }
    public struct AnimatorStateInfo { }
    public struct AnimatorTransitionInfo { }
    public struct AudioConfiguration { }
    public struct AccelerationEvent { }
}
