/*
 * Lets callers wrap the game's CameraFadeOut methods and its parameterless constructor.
 * Subscribing a hook to an event registers it with HookEndpointManager.Add on the method found by
 * reflection, and unsubscribing calls Remove on that same lookup. Each hook_ delegate receives an
 * orig_ delegate plus the instance, so a hook decides whether and when the original body runs by
 * invoking orig(self). The delegate pairs at the bottom define those signatures and must match the
 * target methods, which here take no arguments beyond the instance.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
  public static class CameraFadeOut
  {
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Uses Type.EmptyTypes, so only the parameterless overload of the named method is matched; a
    /// name with no such overload yields null.
    /// </summary>
    private static MethodBase Method(string name)
    {
      return typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
    }

    private static MethodBase Constructor()
    {
      return typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
    }

    public static event On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset Reset
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(Method("Reset"), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(Method("Reset"), value); }
    }

    /// <summary>
    /// The short name CameraFadeOut binds to this enclosing class, not to the game type brought in
    /// by the using directive, because the enclosing declaration wins name lookup; that is why the
    /// game type is always written with global::.
    /// </summary>
    public static event CameraFadeOut.hook_OnEnter OnEnter
    {
      add { HookEndpointManager.Add<CameraFadeOut.hook_OnEnter>(Method("OnEnter"), value); }
      remove { HookEndpointManager.Remove<CameraFadeOut.hook_OnEnter>(Method("OnEnter"), value); }
    }

    public static event On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate OnUpdate
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(Method("OnUpdate"), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(Method("OnUpdate"), value); }
    }

    public static event On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI OnGUI
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(Method("OnGUI"), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(Method("OnGUI"), value); }
    }

    public static event On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor ctor
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(Constructor(), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(Constructor(), value); }
    }

    /// <summary>
    /// Signature of the original method as a hook calls it: the instance is passed explicitly as
    /// self because the target is an instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

    /// <summary>
    /// A constructor hook receives the instance as self, and invoking orig(self) runs the original
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);
  }
}
