// Stand-in for the engine's value types (namespace UnityEngine): their data fields only, so that
// the wrappers can take their addresses and the engine can fill them.
namespace UnityEngine
{
    /// <summary>
    /// Unity exposes x, y, width and height of Rect as properties over private fields; in this stub
    /// they are plain public fields.
    /// </summary>
    public struct Vector3 { public float x, y, z; }

    public struct Quaternion { public float x, y, z, w; }

    public struct Color { public float r, g, b, a; }

    public struct Rect { public float x, y, width, height; }

    public struct Matrix4x4
    {
        public float m00, m10, m20, m30;
        public float m01, m11, m21, m31;
        public float m02, m12, m22, m32;
        public float m03, m13, m23, m33;
    }

    public struct Resolution { public int width, height, refreshRate; }

    public struct LocationInfo
    {
        public double timestamp;
        public float latitude, longitude, altitude, horizontalAccuracy, verticalAccuracy;
    }

    public struct Vector4 { public float x, y, z, w; }

    public struct Ray { public Vector3 origin, direction; }

    public struct Keyframe { public float time, value, inTangent, outTangent; }

    public struct AnimatorStateInfo
    {
        public int nameHash, tagHash;
        public float normalizedTime, length;
    }

    public struct AnimatorTransitionInfo
    {
        public int nameHash, userNameHash;
        public float normalizedTime;
    }

    public struct Bounds { public Vector3 center, extents; }

    public struct OffMeshLinkData
    {
        public int valid, activated, instanceID, linkType;
        public Vector3 startPos, endPos;
    }

    public struct Touch
    {
        public int fingerId;
        public Vector3 position, deltaPosition;
        public float deltaTime;
        public int tapCount, phase;
    }

    public struct AccelerationEvent
    {
        public Vector3 acceleration;
        public float deltaTime;
    }
}
