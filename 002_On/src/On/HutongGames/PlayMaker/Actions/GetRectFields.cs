/*
 * Provides MonoMod hook events for the PlayMaker GetRectFields action in two forms. The On class
 * lets a handler wrap Reset, OnEnter, OnUpdate, DoGetRectFields or the parameterless constructor:
 * adding the handler registers a detour through HookEndpointManager.Add, and the handler receives
 * an orig delegate plus the action instance. The IL class instead passes an ILContext.Manipulator
 * to Modify so the method body itself can be rewritten, keyed by the same hook delegate types
 * declared in the On class. Both classes resolve the target by reflection on every add and remove.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HutongGames.PlayMaker.Actions.GetRectFields;
using Hooks = global::On.HutongGames.PlayMaker.Actions.GetRectFields;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetRectFields {
        /// <summary>
        /// Includes public and non-public instance members, so a method is found whatever its
        /// access modifier.
        /// </summary>
        const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the overload taking no arguments, since every hooked method here is
        /// parameterless.
        /// </summary>
        static MethodBase Method(string name) {
            return typeof(Target).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
        }

        static MethodBase Constructor() {
            return typeof(Target).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The add accessor attaches the detour and the remove accessor detaches it, each resolving
        /// Reset again through Method before calling the endpoint manager.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_OnUpdate OnUpdate {
            add { HookEndpointManager.Add<hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        public static event hook_DoGetRectFields DoGetRectFields {
            add { HookEndpointManager.Add<hook_DoGetRectFields>(Method("DoGetRectFields"), value); }
            remove { HookEndpointManager.Remove<hook_DoGetRectFields>(Method("DoGetRectFields"), value); }
        }

        /// <summary>
        /// Hooks the constructor rather than a named method, so Constructor supplies the target;
        /// self is the instance being constructed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// A handler must call orig(self) for the wrapped DoGetRectFields to run; returning without
        /// calling it skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetRectFields(orig_DoGetRectFields orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
        /// <summary>
        /// The orig delegates take only the instance because the targets have no parameters and
        /// return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetRectFields(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetRectFields {
        /// <summary>
        /// Mirrors the On class's lookup so both forms resolve the same method objects.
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

        public static event ILContext.Manipulator OnUpdate {
            add { HookEndpointManager.Modify<Hooks.hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        /// <summary>
        /// Manipulators are keyed by the On class's hook_DoGetRectFields, the same delegate type
        /// the detour events use for this method.
        /// </summary>
        public static event ILContext.Manipulator DoGetRectFields {
            add { HookEndpointManager.Modify<Hooks.hook_DoGetRectFields>(Method("DoGetRectFields"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoGetRectFields>(Method("DoGetRectFields"), value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }
    }
}
