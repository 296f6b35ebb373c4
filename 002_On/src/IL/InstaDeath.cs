/*
 * Gives IL-level access to three members of the global InstaDeath type: the Reset and OnEnter
 * instance methods and the instance constructor, each with no parameters. Adding a manipulator to
 * an event resolves the member through reflection and registers the manipulator with
 * HookEndpointManager.Modify, typed by the corresponding On.InstaDeath hook delegate. Removing it
 * resolves the member again and passes it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;

/// <summary>
/// All IL-based hooks. If your mod changes just a couple lines of code, it belongs in here.
/// </summary>
public static class InstaDeath
{
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.InstaDeath.hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.InstaDeath.hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    /// <summary>
    /// Both Public and NonPublic are set, so OnEnter is found whatever its access level. The lookup
    /// is not cached and runs again on every add and every remove.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.InstaDeath.hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.InstaDeath.hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.InstaDeath.hook_ctor>(typeof(global::InstaDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.InstaDeath.hook_ctor>(typeof(global::InstaDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
