/*
 * Exposes IL-editing hooks for the PlayMaker action SetTextMeshProText on Reset, OnEnter and its
 * parameterless constructor. Adding an ILContext.Manipulator calls MonoMod's
 * HookEndpointManager.Modify with the reflected target, and removing it calls Unmodify with the
 * same target and delegate. The target is looked up again on each call, and the generic argument
 * ties every event to the On-side hook delegate for the same method.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Keeps no fields; HookEndpointManager owns the registered manipulators.
  /// </summary>
  public static class SetTextMeshProText
  {
    /// <summary>
    /// Reset is matched as a parameterless instance method, public or non-public; overloads that
    /// take parameters are excluded by the empty Type array.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Remove with the same delegate instance that was added, or the manipulator stays applied.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnter is resolved with the same binding flags and the empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor is found with GetConstructor because constructors have no method name to
    /// search on; only the parameterless instance constructor matches.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
