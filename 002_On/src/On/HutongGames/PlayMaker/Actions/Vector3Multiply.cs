/*
 * Lets code hook the PlayMaker Vector3Multiply action's Reset, OnEnter, OnUpdate and parameterless
 * constructor. The On class registers handlers through HookEndpointManager.Add; each handler is
 * called with an orig delegate for the original code and the action instance. The IL class
 * registers ILContext.Manipulator callbacks through HookEndpointManager.Modify to rewrite those
 * bodies. Both classes resolve the member by reflection each time an event accessor runs. The IL
 * events name the On class's hook delegates as their type arguments, so the two classes must list
 * the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MultiplyAction = HutongGames.PlayMaker.Actions.Vector3Multiply;
using MultiplyHooks = On.HutongGames.PlayMaker.Actions.Vector3Multiply;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Vector3Multiply
    {
        /// <summary>
        /// Limits lookups to instance members of any visibility.
        /// </summary>
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds the named method only in its overload without parameters, because Type.EmptyTypes
        /// is passed as the parameter types.
        /// </summary>
        private static MethodBase FindMethod(string name)
        {
            return typeof(MultiplyAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(MultiplyAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(FindMethod("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(FindMethod("Reset"), value); }
        }

        /// <summary>
        /// The handler replaces OnEnter; to keep the action's normal behaviour, it has to call orig
        /// with the action.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(FindMethod("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(FindMethod("OnEnter"), value); }
        }

        /// <summary>
        /// OnUpdate is hooked the same way as OnEnter; a handler that never calls orig stops the
        /// original update body from running.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(FindMethod("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(FindMethod("OnUpdate"), value); }
        }

        /// <summary>
        /// Targets the parameterless constructor, which FindConstructor resolves, since GetMethod
        /// does not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Each hook delegate takes the matching orig delegate and then the action instance. Editor
        /// completion hides these delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, MultiplyAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, MultiplyAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, MultiplyAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, MultiplyAction self);

        /// <summary>
        /// The orig delegates mirror the hooked members: an instance in, nothing returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(MultiplyAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(MultiplyAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(MultiplyAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(MultiplyAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Vector3Multiply
    {
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name)
        {
            return typeof(MultiplyAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(MultiplyAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a manipulator rewrites Reset's IL; removal looks up Reset again and needs the
        /// same manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<MultiplyHooks.hook_Reset>(FindMethod("Reset"), value); }
            remove { HookEndpointManager.Unmodify<MultiplyHooks.hook_Reset>(FindMethod("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<MultiplyHooks.hook_OnEnter>(FindMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<MultiplyHooks.hook_OnEnter>(FindMethod("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<MultiplyHooks.hook_OnUpdate>(FindMethod("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<MultiplyHooks.hook_OnUpdate>(FindMethod("OnUpdate"), value); }
        }

        /// <summary>
        /// Uses the On class's hook_ctor delegate as the type key for the constructor edit.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<MultiplyHooks.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<MultiplyHooks.hook_ctor>(FindConstructor(), value); }
        }
    }
}
