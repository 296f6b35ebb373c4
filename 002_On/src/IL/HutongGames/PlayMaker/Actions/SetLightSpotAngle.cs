/*
 * Exposes IL-level hooks on the PlayMaker SetLightSpotAngle action. Each static event turns a
 * subscription into a HookEndpointManager.Modify call against one method of that action, and an
 * unsubscription into the matching Unmodify call. The target is found by reflection on every add
 * and every remove, by name plus an empty parameter list, so only a parameterless instance
 * overload (or the parameterless constructor) can be reached. The generic argument pairs each
 * event with the delegate type of the same-named event in the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own; every registration is passed straight through to
    /// HookEndpointManager.
    /// </summary>
    public static class SetLightSpotAngle
    {
        /// <summary>
        /// A subscribed ILContext.Manipulator is handed the IL of Reset and may rewrite it. To
        /// detach it, unsubscribe with the same delegate instance, because Unmodify receives only
        /// that delegate.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The flags take public and non-public instance methods but no statics. new Type[0]
            // limits the match to an overload with no parameters, and GetMethod yields null if
            // there is none.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // Repeats the exact lookup done by add, so the removal names the same method the
            // manipulator was attached to.
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Uses the same add/remove pairing as Reset, aimed at OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Uses the same pattern for OnUpdate, so a manipulator here edits the update method rather
        /// than the entry method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// The lookup is by the literal string DoSetLightRange, so the event only binds if the
        /// action has a parameterless instance method with exactly that name.
        /// </summary>
        public static event ILContext.Manipulator DoSetLightRange
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to look up; it targets the instance
        /// constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes the place of GetMethod here, with the same flags and empty
            // parameter array, so a constructor that takes arguments is never matched.
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
    }
}
