/*
 * Exposes, for six members of the global RuinsLift type, a static event whose subscribers are IL
 * manipulators. Adding a subscriber passes the reflected member and the manipulator to
 * HookEndpointManager.Modify, and removing one passes the same pair to Unmodify. Each accessor
 * repeats its reflection lookup on both add and remove instead of caching it, so the target is
 * found by name, binding flags and exact parameter list every time. The On.RuinsLift hook delegate
 * type is passed as the generic argument of each call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Reflection.Emit;

namespace IL {
  /// <summary>
  /// Holds no fields; any record of registered manipulators is kept by HookEndpointManager, not by
  /// this class.
  /// </summary>
  public static class RuinsLift {
    /// <summary>
    /// The empty Type array makes GetMethod pick the Start overload with no parameters, and
    /// BindingFlags.NonPublic lets the lookup succeed whether Start is public or not.
    /// </summary>
    public static event ILContext.Manipulator Start { add { HookEndpointManager.Modify<On.RuinsLift.hook_Start>(typeof(global::RuinsLift).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RuinsLift.hook_Start>(typeof(global::RuinsLift).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    public static event ILContext.Manipulator HideChains { add { HookEndpointManager.Modify<On.RuinsLift.hook_HideChains>(typeof(global::RuinsLift).GetMethod("HideChains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RuinsLift.hook_HideChains>(typeof(global::RuinsLift).GetMethod("HideChains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    /// <summary>
    /// GetPositionY is matched only by the overload taking a single Int32; if no such instance
    /// method exists, GetMethod returns null before Modify or Unmodify is called.
    /// </summary>
    public static event ILContext.Manipulator GetPositionY { add { HookEndpointManager.Modify<On.RuinsLift.hook_GetPositionY>(typeof(global::RuinsLift).GetMethod("GetPositionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); } remove { HookEndpointManager.Unmodify<On.RuinsLift.hook_GetPositionY>(typeof(global::RuinsLift).GetMethod("GetPositionY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); } }
    /// <summary>
    /// Same single-Int32 signature match as GetPositionY, applied to IsCurrentPositionTerminus.
    /// </summary>
    public static event ILContext.Manipulator IsCurrentPositionTerminus { add { HookEndpointManager.Modify<On.RuinsLift.hook_IsCurrentPositionTerminus>(typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); } remove { HookEndpointManager.Unmodify<On.RuinsLift.hook_IsCurrentPositionTerminus>(typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); } }
    /// <summary>
    /// KeepInBounds is also located by one Int32 parameter, so an overload with a different
    /// parameter list would not be the one edited.
    /// </summary>
    public static event ILContext.Manipulator KeepInBounds { add { HookEndpointManager.Modify<On.RuinsLift.hook_KeepInBounds>(typeof(global::RuinsLift).GetMethod("KeepInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); } remove { HookEndpointManager.Unmodify<On.RuinsLift.hook_KeepInBounds>(typeof(global::RuinsLift).GetMethod("KeepInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); } }
    /// <summary>
    /// GetConstructor replaces GetMethod here so that the parameterless instance constructor is
    /// targeted, and a manipulator subscribed to this event edits the constructor body.
    /// </summary>
    public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RuinsLift.hook_ctor>(typeof(global::RuinsLift).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.RuinsLift.hook_ctor>(typeof(global::RuinsLift).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
  }
}
