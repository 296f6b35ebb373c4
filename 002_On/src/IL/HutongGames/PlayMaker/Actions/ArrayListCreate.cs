/*
 * Exposes one event for each member of the ArrayListCreate action (Reset, OnEnter, OnExit,
 * DoAddPlayMakerArrayList and the parameterless constructor), and each event attaches or detaches
 * an IL manipulator for that member's body. Each accessor finds its target by reflection when the
 * subscription is made. It then hands the target and the subscriber's delegate to
 * HookEndpointManager, with the matching hook_ delegate type from
 * On.HutongGames.PlayMaker.Actions.ArrayListCreate as the type argument. No state is kept in this
 * class.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ArrayListCreate {
    /// <summary>
    /// The flags cover both public and non-public instance members, so the lookup works whatever
    /// the access level of Reset; the empty Type array limits it to the overload with no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      // Adding with += calls Modify, and the reflection lookup runs again on every subscription;
      // GetMethod gives null when there is no parameterless instance Reset.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      // Removal repeats the identical lookup, so Unmodify is given the same method that Modify
      // received for this event.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    /// <summary>
    /// The lookup is by name string, so the string must match the action's method name exactly for
    /// GetMethod to find it.
    /// </summary>
    public static event ILContext.Manipulator DoAddPlayMakerArrayList {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    /// <summary>
    /// GetConstructor is used because GetMethod never returns constructors; the Instance flag
    /// without Static leaves out any static constructor, and the empty Type array selects the
    /// parameterless one.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
