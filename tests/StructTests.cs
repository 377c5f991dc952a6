/*
 * Checks engine calls that take structs. A Vector3, Quaternion or Matrix4x4 crosses as the address
 * of a stack value cast to int, and results come back either as a boxed struct or written through
 * an address. The expected values are worked out here by hand: a vector is rotated with the
 * returned quaternion, box corners are projected with the returned matrix, and transform values
 * are read back.
 */
using JalriLin;
using UnityEngine;
using Xunit;

public unsafe class StructTests
{
    static Vector3 V(float x, float y, float z) => new Vector3 { x = x, y = y, z = z };

    /// <summary>
    /// Compares each component to four decimal places, since the engine's math is done in floats.
    /// </summary>
    static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.Equal(expected.x, actual.x, 4);
        Assert.Equal(expected.y, actual.y, 4);
        Assert.Equal(expected.z, actual.z, 4);
    }

    /// <summary>
    /// from and to are copies held on this call's stack frame, so their addresses stay valid for
    /// the whole engine call.
    /// </summary>
    static Vector3 Slerp(Vector3 from, Vector3 to, float t) => (Vector3)InternalCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp((int)&from, (int)&to, t);

    [Fact]
    public void AngleAxisTurnsAVector()
    {
        // The axis has length 2 and must be normalized. A 90-degree turn about unit y has y = sin
        // 45° and w = cos 45°, and both equal sqrt(0.5).
        var axis = V(0, 2, 0);
        var q = (Quaternion)InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(90, (int)&axis);
        Assert.Equal(System.Math.Sqrt(0.5), q.y, 4);
        Assert.Equal(System.Math.Sqrt(0.5), q.w, 4);
        var v = V(1, 0, 0);
        var u = V(q.x, q.y, q.z);
        // Rotates v by q as v + 2(w(u×v) + u×(u×v)), where u is the vector part of q. A 90-degree
        // turn about y takes (1,0,0) to (0,0,-1).
        var uv = V(u.y * v.z - u.z * v.y, u.z * v.x - u.x * v.z, u.x * v.y - u.y * v.x);
        var uuv = V(u.y * uv.z - u.z * uv.y, u.z * uv.x - u.x * uv.z, u.x * uv.y - u.y * uv.x);
        Near(V(0, 0, -1), V(v.x + 2 * (q.w * uv.x + uuv.x), v.y + 2 * (q.w * uv.y + uuv.y), v.z + 2 * (q.w * uv.z + uuv.z)));
    }

    [Fact]
    public void SlerpTurnsTheDirectionAndInterpolatesTheLength()
    {
        Near(V(2, 0, 0), Slerp(V(2, 0, 0), V(0, 4, 0), 0));
        // Halfway, the direction is at 45 degrees and the length is 3, the mean of 2 and 4, which
        // gives (3/√2, 3/√2, 0).
        Near(V(3 / (float)System.Math.Sqrt(2), 3 / (float)System.Math.Sqrt(2), 0), Slerp(V(2, 0, 0), V(0, 4, 0), 0.5f));
        Near(V(0, 4, 0), Slerp(V(2, 0, 0), V(0, 4, 0), 1));
    }

    [Fact]
    public void OrthoMapsTheBoxCornersToTheUnitCube()
    {
        // The box has left -4, right 6, bottom -1, top 3, near 0.5 and far 10. The view looks down
        // negative z, so z = -0.5 maps to -1 and z = -10 maps to 1; for x, 0.2·(-4) - 0.2 = -1.
        var m = (Matrix4x4)InternalCalls.Matrix4x4_CUSTOM_Ortho(-4, 6, -1, 3, 0.5f, 10);
        Vector3 Project(float x, float y, float z) => V(
            m.m00 * x + m.m01 * y + m.m02 * z + m.m03,
            m.m10 * x + m.m11 * y + m.m12 * z + m.m13,
            m.m20 * x + m.m21 * y + m.m22 * z + m.m23);
        Near(V(-1, -1, -1), Project(-4, -1, -0.5f));
        Near(V(1, 1, 1), Project(6, 3, -10));
        // m33 must be 1 so that w stays 1 and the projected points need no divide.
        Assert.Equal(1, m.m33);
    }

    [Fact]
    public void TransformKeepsWholeStructs()
    {
        var gameObject = new GameObject();
        InternalCalls.GameObject_CUSTOM_Internal_CreateGameObject(gameObject, "Moved");
        var position = V(1, 2, 3);
        var rotation = new Quaternion { x = 0.5f, y = 0.5f, z = 0.5f, w = 0.5f };
        var scale = V(2, 2, 4);
        // Setters read the struct found at the address, and getters write into the uninitialized
        // locals through their addresses.
        InternalCalls.Transform_CUSTOM_INTERNAL_set_position(gameObject, (int)&position);
        InternalCalls.Transform_CUSTOM_INTERNAL_set_rotation(gameObject, (int)&rotation);
        InternalCalls.Transform_CUSTOM_INTERNAL_set_localScale(gameObject, (int)&scale);
        Vector3 gotPosition, gotScale;
        Quaternion gotRotation;
        InternalCalls.Transform_CUSTOM_INTERNAL_get_position(gameObject, (int)&gotPosition);
        InternalCalls.Transform_CUSTOM_INTERNAL_get_rotation(gameObject, (int)&gotRotation);
        InternalCalls.Transform_CUSTOM_INTERNAL_get_localScale(gameObject, (int)&gotScale);
        // Each struct must come back whole and equal, so the rotation is stored exactly as it was
        // given.
        Assert.Equal(position, gotPosition);
        Assert.Equal(rotation, gotRotation);
        Assert.Equal(scale, gotScale);
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
    }

    [Fact]
    public void GetterOnANullObjectLeavesTheStructUntouched()
    {
        var position = V(7, 8, 9);
        // With a null object the getter writes nothing, so the earlier value is kept.
        InternalCalls.Transform_CUSTOM_INTERNAL_get_position(null, (int)&position);
        Assert.Equal(V(7, 8, 9), position);
    }
}
