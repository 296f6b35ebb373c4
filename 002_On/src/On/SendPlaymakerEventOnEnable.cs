/*
 * Exposes SendPlaymakerEventOnEnable's parameterless OnEnable and its parameterless constructor as
 * hook points backed by MonoMod's HookEndpointManager. Each On event takes a delegate that is
 * handed orig and the instance, letting a subscriber run code around the original call or skip it.
 * Each IL event takes an ILContext.Manipulator that edits the method's IL. Subscribing calls Add
 * or Modify and unsubscribing calls Remove or Unmodify on the same reflected method, so a hook
 * stays in place until the delegate that was added is removed. Because the hook sits on the method
 * itself, it applies to every instance.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using MonoMod;
#pragma warning disable CS1591
namespace On {public static class SendPlaymakerEventOnEnable {[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::SendPlaymakerEventOnEnable self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::SendPlaymakerEventOnEnable self);public static event hook_OnEnable OnEnable
{add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// The flags include Instance but not Static, so only an instance OnEnable is matched; if there is
// no parameterless instance OnEnable, GetMethod returns null.
remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// global:: names the component type itself, since inside namespace On the bare name would resolve
/// to this static class.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SendPlaymakerEventOnEnable self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SendPlaymakerEventOnEnable self);public static event hook_ctor ctor
{add => HookEndpointManager.Add<hook_ctor>(typeof(global::SendPlaymakerEventOnEnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SendPlaymakerEventOnEnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
namespace IL {public static class SendPlaymakerEventOnEnable {public static event MonoMod.Cil.ILContext.Manipulator OnEnable{add => HookEndpointManager.Modify<On.SendPlaymakerEventOnEnable.hook_OnEnable>(typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Unmodify is given the same OnEnable lookup as Modify, so the manipulator comes off the method it
// was attached to.
remove => HookEndpointManager.Unmodify<On.SendPlaymakerEventOnEnable.hook_OnEnable>(typeof(global::SendPlaymakerEventOnEnable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// The constructor's IL event uses the On hook_ctor type, so On and IL edits of the constructor
/// target the same parameterless constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add => HookEndpointManager.Modify<On.SendPlaymakerEventOnEnable.hook_ctor>(typeof(global::SendPlaymakerEventOnEnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Unmodify<On.SendPlaymakerEventOnEnable.hook_ctor>(typeof(global::SendPlaymakerEventOnEnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
#pragma warning restore CS1591
