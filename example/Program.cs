using System;
using System.Linq;
using JalriLin;
using UnityEngine;

class GameObject : UnityEngine.Object { }
class Mesh : UnityEngine.Object { }
class Spinner : UnityEngine.Object { }

static class Program
{
    static unsafe void Main(string[] args)
    {
        var name = args.Length > 0 ? args[0] : "Player";
        Console.WriteLine($"platform invoke supported: {InternalCalls.IsPlatformInvokeSupported()}");

        var player = new GameObject();
        InternalCalls.GameObject_CUSTOM_Internal_CreateGameObject(player, name);
        Console.WriteLine($"created: {InternalCalls.Object_Get_Custom_PropName(player)}");
        InternalCalls.GameObject_Set_Custom_PropLayer(player, 8);
        Console.WriteLine($"layer: {InternalCalls.GameObject_Get_Custom_PropLayer(player)}");
        InternalCalls.GameObject_CUSTOM_SetActive(player, false);
        Console.WriteLine($"active: {InternalCalls.GameObject_Get_Custom_PropActiveSelf(player)}");
        InternalCalls.Rigidbody_Set_Custom_PropMass(player, 70.5f);
        Console.WriteLine($"mass: {InternalCalls.Rigidbody_Get_Custom_PropMass(player)}");
        var position = new Vector3 { x = 1, y = 2, z = 3 };
        InternalCalls.Transform_CUSTOM_INTERNAL_set_position(player, (int)&position);
        Vector3 read;
        InternalCalls.Transform_CUSTOM_INTERNAL_get_position(player, (int)&read);
        Console.WriteLine($"position: ({read.x}, {read.y}, {read.z})");
        var up = new Vector3 { y = 1 };
        var turn = (Quaternion)InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(90, (int)&up);
        Console.WriteLine($"90 degrees about up: ({turn.x:0.###}, {turn.y:0.###}, {turn.z:0.###}, {turn.w:0.###})");
        Console.WriteLine($"found by name: {ReferenceEquals(InternalCalls.GameObject_CUSTOM_Find(name), player)}");

        var spinner = InternalCalls.GameObject_CUSTOM_Internal_AddComponentWithType(player, typeof(Spinner));
        var spinners = (Spinner[])InternalCalls.Object_CUSTOM_FindObjectsOfType(typeof(Spinner));
        Console.WriteLine($"objects of type {spinner.GetType().Name}: {spinners.Length}");

        var mesh = new Mesh();
        InternalCalls.Mesh_CUSTOM_Internal_Create(mesh);
        InternalCalls.Mesh_Set_Custom_PropVertices(mesh, new[] { new Vector3 { x = 0 }, new Vector3 { x = 1 }, new Vector3 { y = 1 } });
        InternalCalls.Mesh_Set_Custom_PropTriangles(mesh, new[] { 0, 1, 2 });
        var vertices = (Vector3[])InternalCalls.Mesh_Get_Custom_PropVertices(mesh);
        Console.WriteLine($"vertices: {string.Join(" ", vertices.Select(v => $"({v.x}, {v.y}, {v.z})"))}");
        Console.WriteLine($"triangles: {string.Join(" ", (int[])InternalCalls.Mesh_Get_Custom_PropTriangles(mesh))}");

        InternalCalls.Object_CUSTOM_DestroyImmediate(player, false);
        InternalCalls.Object_CUSTOM_DestroyImmediate(mesh, false);
        Console.WriteLine($"found after destroy: {InternalCalls.GameObject_CUSTOM_Find(name) != null}");
    }
}
