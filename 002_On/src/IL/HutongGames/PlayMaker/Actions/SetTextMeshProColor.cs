/*
 * Exposes IL-editing hooks for the PlayMaker action SetTextMeshProColor, covering Reset, OnEnter,
 * OnUpdate and its parameterless constructor. Adding an ILContext.Manipulator to an event passes
 * it, together with the reflected target method, to MonoMod's HookEndpointManager.Modify, and
 * removing it calls Unmodify with the same pair. The method is resolved again on every add and
 * every remove rather than being stored. Each event's generic argument is the matching On-side
 * hook delegate, so IL edits and detour hooks on the same method share a key type.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Stateless: every registration lives in HookEndpointManager, so adding or removing a handler
  /// from any thread or place affects the single shared patch of that method.
  /// </summary>
  public static class SetTextMeshProColor
  {
    /// <summary>
    /// Reset lookup: BindingFlags include NonPublic so the method is found whatever its access
    /// level; the empty Type array matches the parameterless overload only.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Pass the exact delegate instance used when adding; a different instance with the same body
      // is not matched, and the edit stays in place.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnter is resolved the same way: a parameterless instance method of any visibility.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnUpdate appears only in this class among the text actions here; it is resolved the same way
    /// as the others, as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unmodify takes the same reflected method and delegate that Modify received, so a handler
      // is removed only from the method it was added to.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Constructors are found with GetConstructor, not by name; the empty Type array selects the
    /// parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
