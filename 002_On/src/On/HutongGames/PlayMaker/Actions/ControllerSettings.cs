/*
 * Exposes five detour events for global::HutongGames.PlayMaker.Actions.ControllerSettings: four
 * parameterless, void instance methods and the parameterless constructor. Adding a handler
 * resolves the target with reflection and passes it to HookEndpointManager.Add. Removing one
 * resolves it again and calls Remove. Each hook receives orig and the action instance, and decides
 * whether the original body runs by calling orig or not.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour points for the methods of global::HutongGames.PlayMaker.Actions.ControllerSettings. Each
    /// event looks its target up by reflection with the same lookup as
    /// IL.HutongGames.PlayMaker.Actions.ControllerSettings, so both hook kinds share one endpoint.
    /// </summary>
    public static class ControllerSettings
    {
        /// <summary>
        /// DoControllerSettings takes no arguments and returns nothing, so the instance is its orig
        /// delegate's only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoControllerSettings(global::HutongGames.PlayMaker.Actions.ControllerSettings self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original body and code placed after it
        /// runs once the body finishes. Leaving out the call suppresses the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoControllerSettings(orig_DoControllerSettings orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        /// <summary>
        /// OnEnter shares this void, no-argument shape with every other method in the class, but
        /// has its own delegate pair so handlers stay bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ControllerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ControllerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ControllerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        /// <summary>
        /// self is passed to the constructor hook as well, because the object exists before the
        /// constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ControllerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ControllerSettings self);

        /// <summary>
        /// The custom accessors leave no backing delegate field. Subscribing and unsubscribing go
        /// directly to HookEndpointManager.
        /// </summary>
        public static event hook_DoControllerSettings DoControllerSettings
        {
            add
            {
                // Public, NonPublic and Instance let the lookup find DoControllerSettings whatever
                // its access modifier. The empty Type array restricts it to the overload with no
                // parameters.
                HookEndpointManager.Add<hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the same MethodInfo as add. Pass the delegate instance that was
                // subscribed.
                HookEndpointManager.Remove<hook_DoControllerSettings>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("DoControllerSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched by name, instance binding and zero parameters, so an overload
                // with arguments would not be affected.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is resolved the same way as OnEnter, and a handler added here attaches
                // only to OnUpdate.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // A static Reset with the same name would fall outside the Instance flag and not
                // be found.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, matching orig_ctor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The constructor lookup is repeated so the handler leaves the endpoint it was
                // added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
