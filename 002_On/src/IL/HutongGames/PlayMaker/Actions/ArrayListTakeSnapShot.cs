/*
 * Lets callers rewrite the IL of the ArrayListTakeSnapShot action's Reset, OnEnter,
 * DoArrayListTakeSnapShot and parameterless constructor by subscribing an ILContext.Manipulator to
 * the event of the same name. The accessors only resolve the member by reflection and pass it,
 * with the manipulator, to HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ArrayListTakeSnapShot {
    public static event ILContext.Manipulator Reset {
      // A manipulator added here receives an ILContext for the body of Reset; its registration is
      // typed by On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_Reset, declared in
      // the On class for this action.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    /// <summary>
    /// The type argument is hook_DoArrayListTakeSnapShot, whose orig delegate takes only the action
    /// instance because the method has no parameters.
    /// </summary>
    public static event ILContext.Manipulator DoArrayListTakeSnapShot {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_DoArrayListTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("DoArrayListTakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      // Unmodify receives a freshly resolved MethodInfo together with the manipulator given to -=.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_DoArrayListTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("DoArrayListTakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator ctor {
      // GetConstructor with the Instance flag and no parameter types picks the default
      // constructor; it returns null if the class has only constructors that take parameters.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
