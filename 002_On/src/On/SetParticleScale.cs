/*
 * Makes SetParticleScale's parameterless Start and Update methods and its parameterless
 * constructor hookable at run time through MonoMod's HookEndpointManager. The On class gives each
 * target an event taking a hook that receives orig and the instance, so the subscriber decides
 * whether and when the original body runs. The IL class gives the same three targets events taking
 * an ILContext.Manipulator that rewrites the body. Each accessor resolves its target by
 * reflection, using Public, NonPublic and Instance flags so that private methods are matched too.
 * Adding and removing must be done with the same delegate.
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
namespace On {public static class SetParticleScale {[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::SetParticleScale self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::SetParticleScale self);public static event hook_Start Start
{add => HookEndpointManager.Add<hook_Start>(typeof(global::SetParticleScale).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Removing a Start hook only affects later calls; any instance whose Start already ran through the
// hook keeps whatever the hook did.
remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SetParticleScale).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// An Update hook runs each time Update is called, not once, so whatever it adds is repeated on
/// every call.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::SetParticleScale self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::SetParticleScale self);public static event hook_Update Update
{add => HookEndpointManager.Add<hook_Update>(typeof(global::SetParticleScale).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Removal uses the identical name, flags and empty parameter list as adding, so it reaches the
// same Update method.
remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SetParticleScale).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// The instance already exists when a ctor hook is called; the hook can only act before or after
/// orig(self) runs the constructor body, or skip that body.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SetParticleScale self);[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SetParticleScale self);public static event hook_ctor ctor
{add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetParticleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetParticleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
namespace IL {public static class SetParticleScale {public static event MonoMod.Cil.ILContext.Manipulator Start{add => HookEndpointManager.Modify<On.SetParticleScale.hook_Start>(typeof(global::SetParticleScale).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
// Unmodify is given the same Start lookup as Modify so that the manipulator is detached from the
// method it changed.
remove => HookEndpointManager.Unmodify<On.SetParticleScale.hook_Start>(typeof(global::SetParticleScale).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// An IL manipulator on Update edits the method, not one object, so the change applies to Update on
/// every instance.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Update{add => HookEndpointManager.Modify<On.SetParticleScale.hook_Update>(typeof(global::SetParticleScale).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Unmodify<On.SetParticleScale.hook_Update>(typeof(global::SetParticleScale).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
/// <summary>
/// The On hook_ctor type is used here, so IL and On edits of the constructor name the same
/// parameterless constructor.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor{add => HookEndpointManager.Modify<On.SetParticleScale.hook_ctor>(typeof(global::SetParticleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
remove => HookEndpointManager.Unmodify<On.SetParticleScale.hook_ctor>(typeof(global::SetParticleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
}
}}
#pragma warning restore CS1591
