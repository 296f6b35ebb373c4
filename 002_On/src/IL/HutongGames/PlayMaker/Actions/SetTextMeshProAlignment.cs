/*
 * Exposes IL-editing hooks for the PlayMaker action SetTextMeshProAlignment. Subscribing an
 * ILContext.Manipulator to one of these events hands it to MonoMod's HookEndpointManager.Modify
 * for the matching method, and unsubscribing hands the same delegate to Unmodify. The target
 * method is found by reflection on every add and every remove, so nothing is cached between the
 * two calls. The generic argument names the matching On-side hook delegate type, which ties each
 * IL edit to the same method that the detour hooks target.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Holds no state of its own: each event only forwards its handler to HookEndpointManager, which
  /// keeps the registrations.
  /// </summary>
  public static class SetTextMeshProAlignment
  {
    /// <summary>
    /// Targets Reset; the empty Type array limits the lookup to the parameterless instance
    /// overload, public or non-public, so an overload that takes parameters is never matched.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal works only with the same delegate instance that was added; a new lambda with an
      // identical body is a different delegate and will not match.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets OnEnter with the same lookup rules: an instance method with no parameters, of any
    /// visibility.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod because a constructor cannot be looked up by name;
    /// the empty Type array selects the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
