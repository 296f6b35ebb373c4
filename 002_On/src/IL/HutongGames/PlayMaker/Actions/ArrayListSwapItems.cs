/*
 * Gives the ArrayListSwapItems action's Reset, OnEnter, doArrayListSwap and parameterless
 * constructor each an event; += attaches an IL manipulator to that member and -= detaches it. Each
 * accessor resolves its target through reflection, including non-public instance members. It then
 * forwards to HookEndpointManager.Modify or Unmodify, with the matching hook_ delegate type from
 * the On namespace as the type argument.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ArrayListSwapItems {
    /// <summary>
    /// Each event builds its MethodInfo afresh in both add and remove rather than caching it, so
    /// both accessors must keep the same name, flags and empty parameter list to reach the same
    /// method.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    /// <summary>
    /// The lookup string keeps the lowercase spelling doArrayListSwap; without
    /// BindingFlags.IgnoreCase, GetMethod matches names case-sensitively, so the string must match
    /// the target exactly.
    /// </summary>
    public static event ILContext.Manipulator doArrayListSwap {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_doArrayListSwap>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("doArrayListSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_doArrayListSwap>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("doArrayListSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    /// <summary>
    /// Constructor manipulators are registered against the parameterless instance constructor found
    /// with GetConstructor, not against any static constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
