/*
 * Gives the GetTransform PlayMaker action's Reset, OnEnter, OnUpdate, DoGetGameObjectName and
 * parameterless constructor static events for hooking, in two parallel classes. On.GetTransform
 * events accept wrapper hooks registered with HookEndpointManager.Add and withdrawn with Remove.
 * IL.GetTransform events accept ILContext manipulators registered with Modify and withdrawn with
 * Unmodify. Both classes resolve the target afresh on each add or remove through their private
 * Method and Constructor helpers, which share one set of binding flags. No state is held here;
 * MonoMod's manager keeps the registered handlers, so removal needs the same delegate that was
 * added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TransformAction = HutongGames.PlayMaker.Actions.GetTransform;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetTransform
    {
        /// <summary>
        /// Covers public and non-public instance members but not static ones.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Returns the parameterless overload with the given name, or null if the action has none;
        /// an overload with parameters is never matched because of Type.EmptyTypes.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(TransformAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(TransformAction).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        /// <summary>
        /// Targets the method named DoGetGameObjectName as it stands on the action; a hook receives
        /// orig and self and decides whether to call orig(self).
        /// </summary>
        public static event hook_DoGetGameObjectName DoGetGameObjectName
        {
            add { HookEndpointManager.Add<hook_DoGetGameObjectName>(Method("DoGetGameObjectName"), value); }
            remove { HookEndpointManager.Remove<hook_DoGetGameObjectName>(Method("DoGetGameObjectName"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook delegates take the orig delegate first and the action instance second, the order in
        /// which MonoMod passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetGameObjectName(orig_DoGetGameObjectName orig, TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetGameObjectName(TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(TransformAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TransformAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Repeats the lookups of the On class above because those helpers are private; the events take
    /// IL manipulators with the On hook delegate types as type arguments.
    /// </summary>
    public static class GetTransform
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(TransformAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(TransformAction).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_Reset>(Method("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        public static event ILContext.Manipulator DoGetGameObjectName
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_DoGetGameObjectName>(Method("DoGetGameObjectName"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_DoGetGameObjectName>(Method("DoGetGameObjectName"), value); }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL; constructors with parameters are not reachable
        /// through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTransform.hook_ctor>(Constructor(), value); }
        }
    }
}
