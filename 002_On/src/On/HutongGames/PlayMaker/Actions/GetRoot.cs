/*
 * Provides MonoMod hook events for the PlayMaker GetRoot action, covering Reset, OnEnter,
 * DoGetRoot and the parameterless constructor. Handlers added to the On events are registered as
 * detours with HookEndpointManager.Add and receive the original method as an orig delegate
 * together with the action instance. Manipulators added to the IL events go to
 * HookEndpointManager.Modify and rewrite the method body instead. Each accessor resolves its
 * target by reflection at the moment it is called.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HutongGames.PlayMaker.Actions.GetRoot;
using Hooks = global::On.HutongGames.PlayMaker.Actions.GetRoot;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetRoot {
        /// <summary>
        /// Includes non-public instance members, so private or protected action methods can be
        /// hooked too.
        /// </summary>
        const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static MethodBase Method(string name) {
            return typeof(Target).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds only the constructor with no parameters; the ctor events in both classes depend on
        /// it.
        /// </summary>
        static MethodBase Constructor() {
            return typeof(Target).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Unsubscribing resolves Reset again and calls Remove with the handler given, detaching
        /// the detour that add registered.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_DoGetRoot DoGetRoot {
            add { HookEndpointManager.Add<hook_DoGetRoot>(Method("DoGetRoot"), value); }
            remove { HookEndpointManager.Remove<hook_DoGetRoot>(Method("DoGetRoot"), value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Handlers take orig and self; calling orig(self) runs the wrapped DoGetRoot, and code
        /// placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetRoot(orig_DoGetRoot orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
        /// <summary>
        /// The orig delegates carry only the instance since each target is parameterless and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetRoot(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetRoot {
        /// <summary>
        /// Uses the same flags as the On class, so detour and IL events resolve identical targets.
        /// </summary>
        const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static MethodBase Method(string name) {
            return typeof(Target).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
        }

        static MethodBase Constructor() {
            return typeof(Target).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Method("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// Modify and Unmodify are keyed by the On class's hook_DoGetRoot delegate type rather than
        /// by the manipulator's own type.
        /// </summary>
        public static event ILContext.Manipulator DoGetRoot {
            add { HookEndpointManager.Modify<Hooks.hook_DoGetRoot>(Method("DoGetRoot"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoGetRoot>(Method("DoGetRoot"), value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }
    }
}
