/*
 * Wraps the parameterless Awake, SetCanStop, SetCannotStop, Start, Update and constructor of
 * global::StopAnimatorsAtPoint as static events for MonoMod's HookEndpointManager. It also wraps
 * two methods found by their literal member names. For every event, add looks the member up by
 * reflection and calls HookEndpointManager.Add with the handler. The matching remove repeats that
 * lookup and calls Remove, so one subscription and its removal always resolve the same member.
 * Handlers get an orig delegate plus the instance, and the wrapped code runs only if a handler
 * calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::StopAnimatorsAtPoint. Each event looks its target up by
    /// reflection with the same lookup as IL.StopAnimatorsAtPoint, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class StopAnimatorsAtPoint
    {
        /// <summary>
        /// Hidden from editor completion like the other delegates here. The orig delegate takes
        /// just the instance because the wrapped Awake has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// The SetCanStop and SetCannotStop pairs have identical shapes but wrap separate methods.
        /// A handler added to one event has no effect on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCanStop(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCanStop(orig_SetCanStop orig, global::StopAnimatorsAtPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCannotStop(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCannotStop(orig_SetCannotStop orig, global::StopAnimatorsAtPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StopAnimatorsAtPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StopAnimatorsAtPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// The k delegate takes only the instance and returns nothing. The l delegate is its hook
        /// form, taking a k and then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void k(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void l(k orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// The o delegate takes only the instance. The p delegate is its hook form, receiving an o
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void o(global::StopAnimatorsAtPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void p(o orig, global::StopAnimatorsAtPoint self);

        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::StopAnimatorsAtPoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::StopAnimatorsAtPoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetCanStop SetCanStop
        {
            add
            {
                // An empty Type[] means only a parameterless SetCanStop is matched. Non-public and
                // instance flags allow a private method.
                HookEndpointManager.Add<hook_SetCanStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCanStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCanStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCanStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetCannotStop SetCannotStop
        {
            add
            {
                // This uses the same flags and empty parameter list as SetCanStop, differing only
                // in the method name string.
                HookEndpointManager.Add<hook_SetCannotStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCannotStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCannotStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCannotStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::StopAnimatorsAtPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::StopAnimatorsAtPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // The handler runs on every call of Update, so any work it does repeats as often
                // as Update is invoked.
                HookEndpointManager.Add<hook_Update>(typeof(global::StopAnimatorsAtPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::StopAnimatorsAtPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is wrapped. A handler sees the
                // instance before orig(self) runs the constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::StopAnimatorsAtPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StopAnimatorsAtPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event l StartCallback0
        {
            add
            {
                // The target is found by the exact name "<Start>b__7_0" with no parameters. If the
                // name differs, GetMethod returns null.
                HookEndpointManager.Add<l>(typeof(global::StopAnimatorsAtPoint).GetMethod("<Start>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove needs the same name and the same delegate instance that was added.
                // Otherwise this handler stays registered.
                HookEndpointManager.Remove<l>(typeof(global::StopAnimatorsAtPoint).GetMethod("<Start>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event p StartCallback1
        {
            add
            {
                // This resolves the parameterless instance method named "<Start>b__7_1". Its
                // handler type p hands an o orig to the callback along with the instance.
                HookEndpointManager.Add<p>(typeof(global::StopAnimatorsAtPoint).GetMethod("<Start>b__7_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<p>(typeof(global::StopAnimatorsAtPoint).GetMethod("<Start>b__7_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
