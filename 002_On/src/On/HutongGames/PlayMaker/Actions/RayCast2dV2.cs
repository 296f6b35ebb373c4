/*
 * Exposes detour hooks for the parameterless instance methods and the parameterless constructor of
 * HutongGames.PlayMaker.Actions.RayCast2dV2. For each target, an orig delegate describes the
 * original call with the instance passed as self, and a hook delegate receives that orig plus
 * self. A static event of the hook type registers handlers: add reflects the target and calls
 * HookEndpointManager.Add, and remove reflects it again and calls Remove. The class stores nothing
 * itself, so the active hooks are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class RayCast2dV2
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public so that handler lambdas can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        /// <summary>
        /// Handlers receive orig first and the instance second. Invoking orig(self) continues into
        /// Reset, and a handler that never invokes it keeps that call from reaching the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        /// <summary>
        /// Subscribing installs a detour on Reset, while the IL-side Reset event modifies the
        /// method's code instead of wrapping the call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_Reset Reset
        {
            add
            {
                // The Public, NonPublic and Instance flags with Type.EmptyTypes and a null binder
                // match only the parameterless instance Reset, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove receives a freshly reflected MethodBase and the handler. Unsubscribing
                // with the same delegate instance that was subscribed gives it the pair that Add
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        /// <summary>
        /// A handler here runs in place of OnEnter on every instance of the action, not on one
        /// chosen instance. To affect a single action, the handler has to test self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnEnter OnEnter
        {
            add
            {
                // The literal "OnEnter" must match the target's method name. If it does not,
                // GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        /// <summary>
        /// OnUpdate gets its own hook, so per-update behaviour can be wrapped without touching
        /// OnEnter.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnUpdate OnUpdate
        {
            add
            {
                // Reflection runs again on every subscription, because no MethodBase is cached in
                // this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRaycast(global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        /// <summary>
        /// A DoRaycast handler can run code before or after calling orig(self), or can decide not
        /// to call it at all.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_DoRaycast DoRaycast
        {
            add
            {
                // Only the parameterless DoRaycast instance overload is matched, because of
                // Type.EmptyTypes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);

        public static event global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod, with the same flags and empty parameter list,
                // so only the parameterless instance constructor is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribing reflects the constructor again and hands it to Remove along with
                // the handler being removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
