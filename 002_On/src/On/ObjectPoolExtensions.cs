/*
 * Lets callers hook the static object-pool methods of the global ObjectPoolExtensions class by
 * subscribing to C# events that MonoMod's HookEndpointManager turns into runtime detours. The
 * class covers pool creation, six Spawn overloads, recycling, counting, listing and destroying.
 * Each target overload gets two delegate types: an orig_ type with the target's exact signature,
 * and a hook_ type that takes an orig_ delegate first and then the same parameters and return
 * type. Subscribing with += runs the event's add accessor, which finds that one overload by
 * reflection and passes the handler to HookEndpointManager.Add; -= repeats the lookup and calls
 * Remove. The class keeps no state of its own, since every registration is held by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable CS0108

namespace On
{
    /// <summary>
    /// Contains events for all hookable methods in <see cref="global::ObjectPoolExtensions"/>.
    /// </summary>
    public static class ObjectPoolExtensions
    {
        /// <summary>
        /// The orig_ delegate mirrors CreatePool(GameObject) exactly. Inside a handler it stands
        /// for the rest of the hook chain, and invoking it with a prefab continues to the target
        /// method's body. EditorBrowsable(Never) only hides the type from IDE completion lists; it
        /// stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePool_GameObject(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The handler receives orig as its first argument, followed by the caller's arguments.
        /// Because the return type is void, a handler that never invokes orig turns the call into a
        /// no-op, and no substitute value has to be produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePool_GameObject(orig_CreatePool_GameObject orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The event has no backing field. Its custom add and remove accessors forward straight to
        /// HookEndpointManager, so subscriptions live there rather than in this class, and each +=
        /// or -= repeats the reflection lookup below.
        /// </summary>
        public static event hook_CreatePool_GameObject CreatePool_GameObject {
            // typeof is written with global:: because, inside namespace On, the bare name
            // ObjectPoolExtensions resolves to this class, not the hooked one. The explicit Type
            // array picks the one-parameter CreatePool over the two-parameter overload that is
            // also hooked here, and the flag mix finds the method whether it is public or not. If
            // the target's parameter list ever changes, GetMethod finds no match and returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePool_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            // Remove repeats the same lookup and is given the handler itself. Keep a reference to
            // the delegate that was subscribed: writing the same lambda out a second time produces
            // a different delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePool_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the CreatePool overload that also takes an initial pool size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePool_GameObject_int(global::UnityEngine.GameObject prefab, int initialPoolSize);
        /// <summary>
        /// A handler can change the size before passing it on. For example, a handler that calls
        /// orig(prefab, initialPoolSize * 2) requests 10 when the caller asked for 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePool_GameObject_int(orig_CreatePool_GameObject_int orig, global::UnityEngine.GameObject prefab, int initialPoolSize);
        /// <summary>
        /// This event and CreatePool_GameObject detour different overloads. Subscribing to one has
        /// no effect on calls made through the other's parameter list.
        /// </summary>
        public static event hook_CreatePool_GameObject_int CreatePool_GameObject_int {
            // The Type array { GameObject, int } must match the target's parameters in order and
            // type for GetMethod to select this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePool_GameObject_int>(typeof(global::ObjectPoolExtensions).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(int)}, null), value);
            // Unhooking repeats the two-type lookup, so it reaches the same overload that add
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePool_GameObject_int>(typeof(global::ObjectPoolExtensions).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(int)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the four-argument Spawn and returns the GameObject that the
        /// rest of the chain produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Transform_Vector3_Quaternion(global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Because the hook returns a GameObject, every handler must return one. Returning orig's
        /// result keeps what callers receive, while returning another object replaces it. Vector3
        /// and Quaternion are structs passed by value, so orig(prefab, parent, position +
        /// Vector3.up, rotation) spawns one unit higher than requested without changing the
        /// caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Transform_Vector3_Quaternion(orig_Spawn_GameObject_Transform_Vector3_Quaternion orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// This event is one of six Spawn events. Each one detours only the overload whose
        /// parameter list it names, so intercepting every Spawn call shape means subscribing to
        /// each of them.
        /// </summary>
        public static event hook_Spawn_GameObject_Transform_Vector3_Quaternion Spawn_GameObject_Transform_Vector3_Quaternion {
            // All six Spawn lookups share the method name "Spawn" and differ only in the Type
            // array. The full list here, { GameObject, Transform, Vector3, Quaternion }, is what
            // separates this overload from the shorter ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn_GameObject_Transform_Vector3_Quaternion>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            // Removal uses the identical four-type lookup. A mismatch between the add and remove
            // arrays would look up a different overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn_GameObject_Transform_Vector3_Quaternion>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the Spawn overload that takes a position and rotation but no
        /// parent Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Vector3_Quaternion(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// A handler can adjust the rotation before calling orig. For example, passing rotation *
        /// Quaternion.Euler(0, 90, 0) turns the spawned object a further 90 degrees about the y
        /// axis.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Vector3_Quaternion(orig_Spawn_GameObject_Vector3_Quaternion orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// This event differs from Spawn_GameObject_Transform_Vector3_Quaternion only by the
        /// missing parent. Calls that pass a parent do not use this overload's signature.
        /// </summary>
        public static event hook_Spawn_GameObject_Vector3_Quaternion Spawn_GameObject_Vector3_Quaternion {
            // The Type array { GameObject, Vector3, Quaternion } has no Transform entry, which is
            // what makes this lookup select the parentless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn_GameObject_Vector3_Quaternion>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn_GameObject_Vector3_Quaternion>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the Spawn overload that takes a parent and a position but no
        /// rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Transform_Vector3(global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position);
        /// <summary>
        /// The handler receives the caller's parent and may forward a different Transform, or null,
        /// to orig. What the target does with that value is decided by its own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Transform_Vector3(orig_Spawn_GameObject_Transform_Vector3 orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position);
        /// <summary>
        /// This event detours only the { GameObject, Transform, Vector3 } overload, not the forms
        /// that also take a rotation.
        /// </summary>
        public static event hook_Spawn_GameObject_Transform_Vector3 Spawn_GameObject_Transform_Vector3 {
            // The three-entry array here ends in Vector3, while the parentless overload's array
            // ends in Quaternion. That order is what lets GetMethod distinguish two
            // three-parameter Spawn overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn_GameObject_Transform_Vector3>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn_GameObject_Transform_Vector3>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the two-argument Spawn that takes only a prefab and a
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Vector3(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position);
        /// <summary>
        /// As with the other Spawn hooks, the handler must return a GameObject. It can post-process
        /// orig's result, for example by setting a name or a component, before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Vector3(orig_Spawn_GameObject_Vector3 orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position);
        /// <summary>
        /// This event detours only the { GameObject, Vector3 } overload.
        /// </summary>
        public static event hook_Spawn_GameObject_Vector3 Spawn_GameObject_Vector3 {
            // This lookup has two parameters, as does the Transform overload below. The second
            // entry, Vector3 here versus Transform there, decides which overload is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn_GameObject_Vector3>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn_GameObject_Vector3>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the two-argument Spawn that takes a prefab and a parent
        /// Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Transform(global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent);
        /// <summary>
        /// The handler sees the parent before the spawn happens, so it can redirect the object to
        /// another parent by passing that Transform to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Transform(orig_Spawn_GameObject_Transform orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent);
        /// <summary>
        /// This event detours only the { GameObject, Transform } overload.
        /// </summary>
        public static event hook_Spawn_GameObject_Transform Spawn_GameObject_Transform {
            // A Type array of { GameObject, Transform } selects this overload and not the {
            // GameObject, Vector3 } one handled just above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn_GameObject_Transform>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn_GameObject_Transform>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the shortest Spawn form, which takes the prefab alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// A handler may return orig(prefab) unchanged, or return a GameObject it obtained
        /// elsewhere and skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject(orig_Spawn_GameObject orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Several targets share the single-GameObject parameter list: CreatePool, Spawn, Recycle,
        /// RecycleAll, CountPooled, CountSpawned, GetSpawned, GetPooled, DestroyPooled and
        /// DestroyAll. For these, only the method-name string separates the lookups.
        /// </summary>
        public static event hook_Spawn_GameObject Spawn_GameObject {
            // The name "Spawn" combined with the one-entry array selects this overload, not the
            // one-parameter overloads of the other names.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("Spawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors Recycle, whose single parameter is named obj where the other
        /// one-parameter targets use prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recycle(global::UnityEngine.GameObject obj);
        /// <summary>
        /// The return type is void, so a handler that returns without invoking orig cancels the
        /// recycle for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recycle(orig_Recycle orig, global::UnityEngine.GameObject obj);
        /// <summary>
        /// This event detours the Recycle method that takes one GameObject.
        /// </summary>
        public static event hook_Recycle Recycle {
            // The lookup uses the name "Recycle" with { GameObject }. It cannot match RecycleAll,
            // because GetMethod compares the whole name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Recycle>(typeof(global::ObjectPoolExtensions).GetMethod("Recycle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Recycle>(typeof(global::ObjectPoolExtensions).GetMethod("Recycle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors RecycleAll, which takes a single prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecycleAll(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The handler runs once per RecycleAll call. Code that also hooks Recycle will only see
        /// individual calls if the target's own body routes through Recycle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecycleAll(orig_RecycleAll orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// This event detours the RecycleAll method that takes one GameObject.
        /// </summary>
        public static event hook_RecycleAll RecycleAll {
            // The lookup matches by the name "RecycleAll" and a single GameObject parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecycleAll>(typeof(global::ObjectPoolExtensions).GetMethod("RecycleAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecycleAll>(typeof(global::ObjectPoolExtensions).GetMethod("RecycleAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors CountPooled, which returns an int for a prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountPooled(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// A handler must return an int. For example, returning orig(prefab) + 1 reports 4 to the
        /// caller when the target itself would report 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountPooled(orig_CountPooled orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// This event detours the CountPooled method that takes one GameObject.
        /// </summary>
        public static event hook_CountPooled CountPooled {
            // The lookup matches by the name "CountPooled" and a single GameObject parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountPooled>(typeof(global::ObjectPoolExtensions).GetMethod("CountPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountPooled>(typeof(global::ObjectPoolExtensions).GetMethod("CountPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors CountSpawned, which returns an int for a prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountSpawned(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// As with CountPooled, whatever int the handler returns is what callers see. A handler
        /// that returns 0 without calling orig hides the target's count entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountSpawned(orig_CountSpawned orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// This event detours the CountSpawned method that takes one GameObject.
        /// </summary>
        public static event hook_CountSpawned CountSpawned {
            // The lookup matches by the name "CountSpawned" and a single GameObject parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountSpawned>(typeof(global::ObjectPoolExtensions).GetMethod("CountSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountSpawned>(typeof(global::ObjectPoolExtensions).GetMethod("CountSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the three-argument GetSpawned, which takes a prefab, a
        /// List&lt;GameObject&gt; and a bool, and returns a List&lt;GameObject&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetSpawned_GameObject_List1_bool(global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        /// <summary>
        /// The handler receives the caller's list reference and flag. It may forward them
        /// unchanged, substitute its own list, or edit the list that orig returns before handing it
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetSpawned_GameObject_List1_bool(orig_GetSpawned_GameObject_List1_bool orig, global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        /// <summary>
        /// GetSpawned has three hooked overloads, and this event is bound to the one with a bool
        /// third parameter.
        /// </summary>
        public static event hook_GetSpawned_GameObject_List1_bool GetSpawned_GameObject_List1_bool {
            // The Type array includes typeof(List<GameObject>), a closed generic type. It only
            // matches a parameter of exactly that type, not another list or collection type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawned_GameObject_List1_bool>(typeof(global::ObjectPoolExtensions).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawned_GameObject_List1_bool>(typeof(global::ObjectPoolExtensions).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the two-argument GetSpawned, which takes a prefab and a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetSpawned_GameObject_List1(global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list);
        /// <summary>
        /// The return value is a List&lt;GameObject&gt;, so the handler must return a list.
        /// Returning orig(prefab, list) keeps the target's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetSpawned_GameObject_List1(orig_GetSpawned_GameObject_List1 orig, global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list);
        /// <summary>
        /// This event detours only the { GameObject, List&lt;GameObject&gt; } overload of
        /// GetSpawned.
        /// </summary>
        public static event hook_GetSpawned_GameObject_List1 GetSpawned_GameObject_List1 {
            // This array has no bool entry, which is the only difference from the lookup of the
            // three-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawned_GameObject_List1>(typeof(global::ObjectPoolExtensions).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawned_GameObject_List1>(typeof(global::ObjectPoolExtensions).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the GetSpawned overload that takes only a prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetSpawned_GameObject(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// No list is passed in, so whatever list the handler returns, from orig or its own, is
        /// what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetSpawned_GameObject(orig_GetSpawned_GameObject orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// This event detours only the one-parameter overload of GetSpawned.
        /// </summary>
        public static event hook_GetSpawned_GameObject GetSpawned_GameObject {
            // The name "GetSpawned" with { GameObject } selects this overload over the two longer
            // ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawned_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawned_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the three-argument GetPooled, which has the same parameter
        /// shape as the three-argument GetSpawned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetPooled_GameObject_List1_bool(global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        /// <summary>
        /// The handler can filter orig's returned list. For example, removing inactive entries from
        /// a five-item result leaves the caller with fewer than five.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetPooled_GameObject_List1_bool(orig_GetPooled_GameObject_List1_bool orig, global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        /// <summary>
        /// GetPooled has three hooked overloads, and this event is bound to the one with a bool
        /// third parameter.
        /// </summary>
        public static event hook_GetPooled_GameObject_List1_bool GetPooled_GameObject_List1_bool {
            // The same Type array is used for GetSpawned, so only the name "GetPooled" makes this
            // lookup reach a different method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPooled_GameObject_List1_bool>(typeof(global::ObjectPoolExtensions).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPooled_GameObject_List1_bool>(typeof(global::ObjectPoolExtensions).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the two-argument GetPooled, which takes a prefab and a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetPooled_GameObject_List1(global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list);
        /// <summary>
        /// The handler must return a List&lt;GameObject&gt;. It can pass the caller's list through
        /// to orig or supply its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetPooled_GameObject_List1(orig_GetPooled_GameObject_List1 orig, global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list);
        /// <summary>
        /// This event detours only the { GameObject, List&lt;GameObject&gt; } overload of
        /// GetPooled.
        /// </summary>
        public static event hook_GetPooled_GameObject_List1 GetPooled_GameObject_List1 {
            // The two-entry array, with no bool, separates this lookup from the three-argument
            // GetPooled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPooled_GameObject_List1>(typeof(global::ObjectPoolExtensions).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPooled_GameObject_List1>(typeof(global::ObjectPoolExtensions).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors the GetPooled overload that takes only a prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetPooled_GameObject(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// As with the one-argument GetSpawned hook, the caller receives exactly the list this
        /// handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetPooled_GameObject(orig_GetPooled_GameObject orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// This event detours only the one-parameter overload of GetPooled.
        /// </summary>
        public static event hook_GetPooled_GameObject GetPooled_GameObject {
            // The name "GetPooled" with { GameObject } selects this overload over the two longer
            // ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPooled_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPooled_GameObject>(typeof(global::ObjectPoolExtensions).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors DestroyPooled, which takes a prefab and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPooled(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Because the return type is void, a handler that does not call orig leaves whatever the
        /// target would have destroyed untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPooled(orig_DestroyPooled orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// This event detours the DestroyPooled method that takes one GameObject.
        /// </summary>
        public static event hook_DestroyPooled DestroyPooled {
            // The lookup matches by the name "DestroyPooled" and a single GameObject parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyPooled>(typeof(global::ObjectPoolExtensions).GetMethod("DestroyPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyPooled>(typeof(global::ObjectPoolExtensions).GetMethod("DestroyPooled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors DestroyAll, which takes a prefab and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyAll(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// A handler can run its own cleanup before or after invoking orig. Where it places the
        /// call decides whether that code sees the state from before or after the target runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyAll(orig_DestroyAll orig, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// This event detours the DestroyAll method that takes one GameObject, and it is the last
        /// of the twenty hook events in this class.
        /// </summary>
        public static event hook_DestroyAll DestroyAll {
            // The lookup matches by the name "DestroyAll" and a single GameObject parameter, using
            // the same flags as every other accessor here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyAll>(typeof(global::ObjectPoolExtensions).GetMethod("DestroyAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyAll>(typeof(global::ObjectPoolExtensions).GetMethod("DestroyAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }
    }
}

#pragma warning restore CS0108
