/*
 * Routes IL manipulators for the global SetHP type's Reset, OnEnter and parameterless constructor
 * through HookEndpointManager. The add accessors call Modify with the reflected member, and the
 * remove accessors call Unmodify after an identical lookup. Each call is typed by the matching
 * On.SetHP hook delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;

/// <summary>
/// All IL-based hooks. If your mod changes just a couple lines of code, it belongs in here.
/// </summary>
public static class SetHP
{
    /// <summary>
    /// An ILContext.Manipulator receives the target method's ILContext and edits its instructions
    /// directly, rather than wrapping the call the way the On.SetHP events do.
    /// </summary>
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.SetHP.hook_Reset>(typeof(global::SetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.SetHP.hook_Reset>(typeof(global::SetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.SetHP.hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.SetHP.hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SetHP.hook_ctor>(typeof(global::SetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.SetHP.hook_ctor>(typeof(global::SetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
