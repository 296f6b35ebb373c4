/*
 * Exposes IL-editing hooks for the PlayMaker action SetTextMeshText on Reset, OnEnter and its
 * parameterless constructor. Each add forwards the ILContext.Manipulator and the reflected target
 * to MonoMod's HookEndpointManager.Modify, and each remove forwards the same pair to Unmodify.
 * Reflection runs again on every call, and the generic argument is the On-side hook delegate type
 * for the same method.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Has no fields; the registered manipulators are held by HookEndpointManager.
  /// </summary>
  public static class SetTextMeshText
  {
    /// <summary>
    /// Reset is matched as a parameterless instance method of any visibility; the empty Type array
    /// rules out overloads that take parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Only the same delegate instance that was added is removed; an equal-looking new lambda
      // does not match.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnter is looked up the same way as Reset.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Uses GetConstructor because a constructor cannot be found by name; the empty Type array
    /// picks the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
