/*
 * Lets callers rewrite the IL of the game's CameraFadeOut methods and its parameterless
 * constructor. Adding an ILContext.Manipulator to one of the events passes it to
 * HookEndpointManager.Modify for the matching method, and removing it calls Unmodify for that same
 * method. Each accessor looks the target up again through reflection. The hook delegate type named
 * as the generic argument comes from the On-side class of the same name, which ties the IL edit to
 * that method's detour signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
  public static class CameraFadeOut
  {
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Finds an instance method, public or not, by name among parameterless overloads only;
    /// GetMethod returns null when no such overload exists.
    /// </summary>
    private static MethodBase Method(string name)
    {
      return typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
    }

    private static MethodBase Constructor()
    {
      return typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
    }

    public static event ILContext.Manipulator Reset
    {
      add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(Method("Reset"), value); }
      remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(Method("Reset"), value); }
    }

    public static event ILContext.Manipulator OnEnter
    {
      add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnEnter>(Method("OnEnter"), value); }
      remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnEnter>(Method("OnEnter"), value); }
    }

    public static event ILContext.Manipulator OnUpdate
    {
      add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(Method("OnUpdate"), value); }
      remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(Method("OnUpdate"), value); }
    }

    public static event ILContext.Manipulator OnGUI
    {
      add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(Method("OnGUI"), value); }
      remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(Method("OnGUI"), value); }
    }

    /// <summary>
    /// Targets the parameterless instance constructor rather than a named method, so it goes
    /// through Constructor instead of Method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(Constructor(), value); }
      remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(Constructor(), value); }
    }
  }
}
