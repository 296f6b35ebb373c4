/*
 * Lets callers wrap the static HitTaker.Hit(GameObject, HitInstance, int) with a detour hook
 * through HookEndpointManager.Add and Remove.
 */
namespace On;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::UnityEngine.SceneManagement;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
public static class HitTaker
{
    /// <summary>
    /// Hit is static, so the delegates carry no self. The hook gets orig followed by the target
    /// object, the HitInstance and recursionDepth, and it can pass changed values on to orig.
    /// </summary>
    public static event hook_Hit Hit { add => HookEndpointManager.Add<hook_Hit>(typeof(global::HitTaker).GetMethod("Hit", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::HitInstance), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Hit>(typeof(global::HitTaker).GetMethod("Hit", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::HitInstance), typeof(int) }, null), value); }
    /// <summary>
    /// orig_Hit lists its parameters in the same order as the type array given to GetMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Hit(global::UnityEngine.GameObject targetGameObject, global::HitInstance damageInstance, int recursionDepth);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Hit(orig_Hit orig, global::UnityEngine.GameObject targetGameObject, global::HitInstance damageInstance, int recursionDepth);
}
