/*
 * Lets callers rewrite the intermediate-language body of the PlayMaker action type SetFsmFloat by
 * subscribing an ILContext.Manipulator to one of five events: Reset, OnEnter, DoSetFsmFloat,
 * OnUpdate or the parameterless constructor. Each event's add and remove accessors look up the
 * target member by reflection and pass the manipulator to HookEndpointManager.Modify or Unmodify.
 * The class keeps no state of its own, since every registration is held by HookEndpointManager.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;


#nullable enable
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has the same simple name as the On class and the game's action type, so target types are
    /// written with global:: to stop HutongGames from resolving into the enclosing IL namespace.
    /// </summary>
    public static class SetFsmFloat
    {
        /// <summary>
        /// Subscribing with += registers the manipulator against Reset, and -= should pass that
        /// same delegate instance so the registration can be matched and undone.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Accepts public or non-public instance methods, but Type.EmptyTypes limits the match
            // to an overload with no parameters; the type argument names the matching On hook
            // delegate.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // Resolves the method again instead of reusing the result from add, so both accessors
            // must keep the same name and flags to reach the same endpoint.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator DoSetFsmFloat
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the instance constructor that takes no parameters, which GetConstructor finds
        /// where GetMethod would not.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
