/*
 * Provides hook events for the ArrayListTakeSnapShot action's DoArrayListTakeSnapShot, OnEnter,
 * Reset and parameterless constructor. Each event is backed by an orig_ delegate for the original
 * call and a hook_ delegate for the handler. A handler added with += is registered with
 * HookEndpointManager.Add against the member found by reflection, and -= passes the same lookup to
 * Remove. The IL namespace class of the same name uses these hook_ types as type arguments for
 * Modify and Unmodify.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayListTakeSnapShot {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoArrayListTakeSnapShot(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    /// <summary>
    /// A handler receives orig and self; to keep the original behaviour it must call orig(self),
    /// and it may run its own code before or after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoArrayListTakeSnapShot(orig_DoArrayListTakeSnapShot orig, global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    public static event hook_DoArrayListTakeSnapShot DoArrayListTakeSnapShot {
      // The lookup includes non-public members, so the hook applies whether
      // DoArrayListTakeSnapShot is public or private in the action class.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoArrayListTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("DoArrayListTakeSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoArrayListTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("DoArrayListTakeSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    /// <summary>
    /// OnEnter handlers get the same instance on which OnEnter was invoked, so anything read or
    /// written on self is that action's own state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    public static event hook_OnEnter OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      // Remove is given the handler passed to -=, together with a freshly resolved MethodInfo for
      // OnEnter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    /// <summary>
    /// Both Reset delegates are void and take no extra parameters, so the handler's signature is
    /// only orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    public static event hook_Reset Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    /// <summary>
    /// The ctor hook wraps constructor execution on an object that already exists; orig(self) runs
    /// the parameterless constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot self);
    public static event hook_ctor ctor {
      // BindingFlags.Instance without Static keeps the lookup off any static constructor, and the
      // empty Type array requires the parameterless one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
