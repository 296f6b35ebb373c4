/*
 * Exposes SetZ's parameterless OnEnable, its SetPosition method that returns an IEnumerator, and
 * its parameterless constructor as On hook events backed by MonoMod's HookEndpointManager. Each
 * hook receives orig and the instance, so it can run the original, wrap it or replace it. Adding a
 * hook registers it on the reflected method, and removing it hands the same delegate back.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using System.Collections;
using MonoMod;
#pragma warning disable CS1591
namespace On {public static class SetZ {[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::SetZ self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::SetZ self);public static event hook_OnEnable OnEnable
{add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SetZ).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Removal repeats the OnEnable lookup with the same flags, so it reaches the method that adding
// hooked.
remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SetZ).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// The hook receives and returns the IEnumerator. It runs once, when SetPosition is called, while
/// the steps of the returned sequence run later in its MoveNext, outside the hook. To change those
/// steps, the hook must wrap or replace the enumerator it returns.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate IEnumerator orig_SetPosition(global::SetZ self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate IEnumerator hook_SetPosition(orig_SetPosition orig, global::SetZ self);public static event hook_SetPosition SetPosition
{add => HookEndpointManager.Add<hook_SetPosition>(typeof(global::SetZ).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Remove<hook_SetPosition>(typeof(global::SetZ).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// A ctor hook returns nothing; skipping orig(self) skips the parameterless constructor's body.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SetZ self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SetZ self);public static event hook_ctor ctor
{add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
#pragma warning restore CS1591
