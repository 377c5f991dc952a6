/*
 * Tests how managed objects are bound to engine objects. A create call fills m_CachedPtr with a
 * nonzero handle, property calls read and write through that handle, and DestroyImmediate sets the
 * handle back to zero. A System.Type passed in comes back as an instance of that managed type,
 * both from ScriptableObject creation and from AddComponentWithType. Null objects and null names
 * are expected to act as zero or empty and not to throw.
 */
using System;
using JalriLin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// These empty subclasses give the typed calls distinct managed classes to create and return.
/// Marker lets the tests check that type filtering leaves out other classes.
/// </summary>
public class GameObject : UnityEngine.Object { }
public class Mesh : UnityEngine.Object { }
public class Rigidbody : UnityEngine.Object { }
public class Settings : UnityEngine.Object { }
public class Marker : UnityEngine.Object { }

public class ObjectTests
{
    /// <summary>
    /// The managed wrapper is allocated first, and then the engine creates the object, binds it to
    /// that wrapper and gives it the name.
    /// </summary>
    static GameObject Create(string name)
    {
        var gameObject = new GameObject();
        InternalCalls.GameObject_CUSTOM_Internal_CreateGameObject(gameObject, name);
        return gameObject;
    }

    [Fact]
    public void CreateNameAndDestroy()
    {
        var gameObject = Create("Created");
        // m_CachedPtr holds the engine handle, and zero means the wrapper is not bound or has been
        // destroyed.
        Assert.NotEqual(0, (int)gameObject.m_CachedPtr);
        Assert.Equal("Created", InternalCalls.Object_Get_Custom_PropName(gameObject));
        InternalCalls.Object_Set_Custom_PropName(gameObject, "Renamed");
        Assert.Equal("Renamed", InternalCalls.Object_Get_Custom_PropName(gameObject));
        var mesh = new Mesh();
        InternalCalls.Mesh_CUSTOM_Internal_Create(mesh);
        Assert.NotEqual(0, (int)mesh.m_CachedPtr);
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
        InternalCalls.Object_CUSTOM_DestroyImmediate(mesh, false);
        // Destroying an object clears the handle on the same managed instance the test still
        // holds.
        Assert.Equal(0, (int)gameObject.m_CachedPtr);
        Assert.Equal(0, (int)mesh.m_CachedPtr);
    }

    [Fact]
    public void PropertiesKeepTheirValues()
    {
        var gameObject = Create("Properties");
        InternalCalls.GameObject_Set_Custom_PropLayer(gameObject, 5);
        InternalCalls.GameObject_CUSTOM_SetActive(gameObject, false);
        // The component setters here are called on the GameObject itself, and each value must read
        // back unchanged.
        InternalCalls.Rigidbody_Set_Custom_PropMass(gameObject, 2.5f);
        InternalCalls.AudioSource_Set_Custom_PropVolume(gameObject, 0.75f);
        InternalCalls.Light_Set_Custom_PropIntensity(gameObject, 1.5f);
        InternalCalls.Animator_Set_Custom_PropSpeed(gameObject, 3f);
        Assert.Equal(5, InternalCalls.GameObject_Get_Custom_PropLayer(gameObject));
        Assert.False(InternalCalls.GameObject_Get_Custom_PropActiveSelf(gameObject));
        Assert.Equal(2.5f, InternalCalls.Rigidbody_Get_Custom_PropMass(gameObject));
        Assert.Equal(0.75f, InternalCalls.AudioSource_Get_Custom_PropVolume(gameObject));
        Assert.Equal(1.5f, InternalCalls.Light_Get_Custom_PropIntensity(gameObject));
        Assert.Equal(3f, InternalCalls.Animator_Get_Custom_PropSpeed(gameObject));
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
    }

    [Fact]
    public void FindReturnsTheCreatedObject()
    {
        var gameObject = Create("Findable");
        // Find must return the very instance that was created, not a new wrapper.
        Assert.Same(gameObject, InternalCalls.GameObject_CUSTOM_Find("Findable"));
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
    }

    [Fact]
    public void TypesCrossAsTypeIds()
    {
        // The result is typed as object and must be an instance of exactly the type passed in.
        var settings = InternalCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(typeof(Settings));
        Assert.IsType<Settings>(settings);
        var gameObject = Create("Holder");
        var body = InternalCalls.GameObject_CUSTOM_Internal_AddComponentWithType(gameObject, typeof(Rigidbody));
        Assert.NotEqual(0, (int)Assert.IsType<Rigidbody>(body).m_CachedPtr);
        // The returned array is typed to the requested class, so the cast to Rigidbody[] must
        // succeed.
        Assert.Contains(body, (Rigidbody[])InternalCalls.Object_CUSTOM_FindObjectsOfType(typeof(Rigidbody)));
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
        // Destroying the GameObject also clears the handle of the component added to it.
        Assert.Equal(0, (int)((Rigidbody)body).m_CachedPtr);
        // settings is typed as object, so it is cast to UnityEngine.Object before being destroyed.
        InternalCalls.Object_CUSTOM_DestroyImmediate((UnityEngine.Object)settings, false);
    }

    [Fact]
    public void MeshArraysRoundTrip()
    {
        var mesh = new Mesh();
        InternalCalls.Mesh_CUSTOM_Internal_Create(mesh);
        // The second vertex sets only z, so its x and y stay 0.
        var vertices = new[] { new UnityEngine.Vector3 { x = 1, y = 2, z = 3 }, new UnityEngine.Vector3 { z = -1 } };
        InternalCalls.Mesh_Set_Custom_PropVertices(mesh, vertices);
        InternalCalls.Mesh_Set_Custom_PropTriangles(mesh, new[] { 0, 1, 0 });
        // The getter returns object, and the cast shows that the array comes back with its element
        // type. The values must match element by element.
        Assert.Equal(vertices, (UnityEngine.Vector3[])InternalCalls.Mesh_Get_Custom_PropVertices(mesh));
        Assert.Equal(new[] { 0, 1, 0 }, (int[])InternalCalls.Mesh_Get_Custom_PropTriangles(mesh));
        InternalCalls.Object_CUSTOM_DestroyImmediate(mesh, false);
    }

    [Fact]
    public void NullObjectCrossesAsZero()
    {
        // A null object crosses as handle zero. Setters and destroy do nothing, and getters return
        // 0, false, an empty string or null.
        InternalCalls.GameObject_Set_Custom_PropLayer(null, 3);
        InternalCalls.Object_Set_Custom_PropName(null, "nobody");
        InternalCalls.Object_CUSTOM_DestroyImmediate(null, false);
        Assert.Equal(0, InternalCalls.GameObject_Get_Custom_PropLayer(null));
        Assert.False(InternalCalls.GameObject_Get_Custom_PropActiveSelf(null));
        Assert.Equal(0f, InternalCalls.Rigidbody_Get_Custom_PropMass(null));
        Assert.Equal("", InternalCalls.Object_Get_Custom_PropName(null));
        Assert.Null(InternalCalls.Mesh_Get_Custom_PropVertices(null));
        Assert.Null(InternalCalls.GameObject_CUSTOM_Internal_AddComponentWithType(null, typeof(Rigidbody)));
    }

    [Fact]
    public void UnknownAndDestroyedNamesAreNotFound()
    {
        Assert.Null(InternalCalls.GameObject_CUSTOM_Find("Never created"));
        // A null name finds nothing and does not throw.
        Assert.Null(InternalCalls.GameObject_CUSTOM_Find(null));
        var gameObject = Create("Short-lived");
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
        // A destroyed object is removed from the name lookup.
        Assert.Null(InternalCalls.GameObject_CUSTOM_Find("Short-lived"));
    }

    [Fact]
    public void NullNameReadsAsEmpty()
    {
        // A GameObject created with a null name reads its name back as an empty string.
        var gameObject = Create(null);
        Assert.Equal("", InternalCalls.Object_Get_Custom_PropName(gameObject));
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
    }

    [Fact]
    public void FindObjectsOfTypeLeavesOutOtherTypes()
    {
        var gameObject = Create("Mixed");
        var marker = InternalCalls.GameObject_CUSTOM_Internal_AddComponentWithType(gameObject, typeof(Marker));
        InternalCalls.GameObject_CUSTOM_Internal_AddComponentWithType(gameObject, typeof(Rigidbody));
        var markers = (Marker[])InternalCalls.Object_CUSTOM_FindObjectsOfType(typeof(Marker));
        // Only the Marker comes back, even though the same GameObject also holds a Rigidbody.
        Assert.Equal(new[] { marker }, markers);
        InternalCalls.Object_CUSTOM_DestroyImmediate(gameObject, false);
    }

    [Fact]
    public void SettingANullArrayClearsIt()
    {
        var mesh = new Mesh();
        InternalCalls.Mesh_CUSTOM_Internal_Create(mesh);
        InternalCalls.Mesh_Set_Custom_PropTriangles(mesh, new[] { 0, 1, 2 });
        // Passing null removes the stored array, so the getter then returns null, not an empty
        // array.
        InternalCalls.Mesh_Set_Custom_PropTriangles(mesh, null);
        Assert.Null(InternalCalls.Mesh_Get_Custom_PropTriangles(mesh));
        InternalCalls.Object_CUSTOM_DestroyImmediate(mesh, false);
    }
}
