/*
 * Exposes SetRandomSpriteId's parameterless Awake and Init methods, its explicit
 * IExternalDebris.InitExternalDebris implementation and its parameterless constructor as run-time
 * hook points backed by MonoMod's HookEndpointManager. For each target, the On class has an event
 * whose hook is given orig and the instance and may call, wrap or skip the original. The IL class
 * has an event for each target that takes an ILContext.Manipulator to edit the body. A hook or
 * manipulator applies to the method itself, so it affects every instance, and it stays in place
 * until the same delegate is removed through the matching event.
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
namespace On {public static class SetRandomSpriteId {[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::SetRandomSpriteId self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::SetRandomSpriteId self);public static event hook_Awake Awake
{add => HookEndpointManager.Add<hook_Awake>(typeof(global::SetRandomSpriteId).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Lookups pass an empty Type array, so an Awake overload that takes arguments would not be
// matched.
remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SetRandomSpriteId).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// Init is looked up and hooked separately from Awake, so each needs its own subscription.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Init(global::SetRandomSpriteId self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::SetRandomSpriteId self);public static event hook_Init Init
{add => HookEndpointManager.Add<hook_Init>(typeof(global::SetRandomSpriteId).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SetRandomSpriteId).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// The dotted name is how an explicit interface implementation is named in metadata, and C# makes
/// such a method private, so the NonPublic flag is what lets GetMethod find it. The event name uses
/// an underscore because a C# identifier can't contain a dot.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_IExternalDebris_InitExternalDebris(global::SetRandomSpriteId self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IExternalDebris_InitExternalDebris(orig_IExternalDebris_InitExternalDebris orig, global::SetRandomSpriteId self);public static event hook_IExternalDebris_InitExternalDebris IExternalDebris_InitExternalDebris
{add => HookEndpointManager.Add<hook_IExternalDebris_InitExternalDebris>(typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Matching is by the exact string; if the method isn't found under that name, GetMethod returns
// null.
remove => HookEndpointManager.Remove<hook_IExternalDebris_InitExternalDebris>(typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// A ctor hook runs with the new instance already allocated, and the constructor body runs only if
/// the hook calls orig(self).
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SetRandomSpriteId self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SetRandomSpriteId self);public static event hook_ctor ctor
{add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetRandomSpriteId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Removal looks up the same parameterless instance constructor that adding used.
remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRandomSpriteId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
namespace IL {public static class SetRandomSpriteId {public static event MonoMod.Cil.ILContext.Manipulator Awake{add => HookEndpointManager.Modify<On.SetRandomSpriteId.hook_Awake>(typeof(global::SetRandomSpriteId).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Unmodify repeats Modify's Awake lookup so that the manipulator is removed from the method it
// edited.
remove => HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_Awake>(typeof(global::SetRandomSpriteId).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// Init's IL event is keyed by the On hook_Init type, tying it to the same Init that the On event
/// detours.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Init{add => HookEndpointManager.Modify<On.SetRandomSpriteId.hook_Init>(typeof(global::SetRandomSpriteId).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_Init>(typeof(global::SetRandomSpriteId).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// This uses the same dotted name and the On hook type, so a manipulator edits the explicit
/// implementation's body, which C# only lets callers reach through an IExternalDebris reference.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IExternalDebris_InitExternalDebris{add => HookEndpointManager.Modify<On.SetRandomSpriteId.hook_IExternalDebris_InitExternalDebris>(typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Unhooking needs the identical dotted name; otherwise the lookup can't reach the method the
// manipulator was attached to.
remove => HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_IExternalDebris_InitExternalDebris>(typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// The constructor's IL event also passes an empty Type array, so it only affects the parameterless
/// constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add => HookEndpointManager.Modify<On.SetRandomSpriteId.hook_ctor>(typeof(global::SetRandomSpriteId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_ctor>(typeof(global::SetRandomSpriteId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
#pragma warning restore CS1591
