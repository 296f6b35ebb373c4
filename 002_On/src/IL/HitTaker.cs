/*
 * Exposes one event that applies an IL manipulator to the static HitTaker.Hit method through
 * HookEndpointManager.Modify, and removes it through Unmodify.
 */
namespace IL;

using global::System;
using global::MonoMod.Cil;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::UnityEngine.SceneManagement;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
public static class HitTaker
{
    /// <summary>
    /// The lookup includes BindingFlags.Static and the exact parameter list GameObject,
    /// HitInstance, int, so only that overload of Hit is rewritten.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Hit { add => HookEndpointManager.Modify<global::On.HitTaker.hook_Hit>(typeof(global::HitTaker).GetMethod("Hit", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::HitInstance), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HitTaker.hook_Hit>(typeof(global::HitTaker).GetMethod("Hit", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::HitInstance), typeof(int) }, null), value); }
}
