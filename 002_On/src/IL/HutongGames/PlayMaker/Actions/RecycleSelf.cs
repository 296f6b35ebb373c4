/*
 * Lets callers attach and detach IL manipulators on the parameterless OnEnter method and the
 * parameterless constructor of the PlayMaker RecycleSelf action. Each add or remove resolves its
 * target again through reflection and hands it to HookEndpointManager.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class RecycleSelf {
    public static event ILContext.Manipulator OnEnter {
      // The empty Type array limits the lookup to the zero-parameter overload. Both public and
      // non-public instance methods are searched; static ones are not.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
