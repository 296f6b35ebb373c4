/*
 * Lets other code hook RestBenchTilt's parameterless GetTilt method and its parameterless
 * constructor at run time through MonoMod's HookEndpointManager. The On class exposes each target
 * as an event whose hook delegate receives the original as an orig callback plus the instance, so
 * a subscriber can run, wrap or replace the body and, for GetTilt, return its own float. The IL
 * class exposes the same two targets as events taking an ILContext.Manipulator that rewrites the
 * method's IL instead. Every accessor finds its target again by reflection each time it is called.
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
namespace On {public static class RestBenchTilt {[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetTilt(global::RestBenchTilt self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetTilt(orig_GetTilt orig, global::RestBenchTilt self);public static event hook_GetTilt GetTilt
{add => HookEndpointManager.Add<hook_GetTilt>(typeof(global::RestBenchTilt).GetMethod("GetTilt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Removal repeats the same lookup as adding, so it reaches the same GetTilt; the delegate passed
// in should be the instance that was added.
remove => HookEndpointManager.Remove<hook_GetTilt>(typeof(global::RestBenchTilt).GetMethod("GetTilt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// A ctor hook returns nothing, so it can only act before or after calling orig(self), or skip the
/// constructor body by not calling it.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RestBenchTilt self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RestBenchTilt self);public static event hook_ctor ctor
{add => HookEndpointManager.Add<hook_ctor>(typeof(global::RestBenchTilt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RestBenchTilt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
namespace IL {public static class RestBenchTilt {public static event MonoMod.Cil.ILContext.Manipulator GetTilt{add => HookEndpointManager.Modify<On.RestBenchTilt.hook_GetTilt>(typeof(global::RestBenchTilt).GetMethod("GetTilt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Modify is given the On hook type for GetTilt, so IL and On subscribers of GetTilt act on the
// same parameterless instance method.
remove => HookEndpointManager.Unmodify<On.RestBenchTilt.hook_GetTilt>(typeof(global::RestBenchTilt).GetMethod("GetTilt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// An empty Type array with GetConstructor selects only the parameterless instance constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add => HookEndpointManager.Modify<On.RestBenchTilt.hook_ctor>(typeof(global::RestBenchTilt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Unmodify<On.RestBenchTilt.hook_ctor>(typeof(global::RestBenchTilt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
#pragma warning restore CS1591
