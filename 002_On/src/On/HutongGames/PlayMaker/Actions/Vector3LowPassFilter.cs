/*
 * Lets code hook the PlayMaker Vector3LowPassFilter action's Reset, OnEnter, OnUpdate and
 * parameterless constructor in two ways. The On class takes detour handlers, registered through
 * HookEndpointManager.Add, that receive the original member as an orig delegate plus the action
 * instance. The IL class takes ILContext.Manipulator callbacks, registered through
 * HookEndpointManager.Modify, that rewrite the member's body. Both classes look up the target by
 * reflection on every add and remove. The IL class uses the On class's hook delegate types as type
 * arguments, so each IL event needs an On delegate with the matching name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using LowPassFilterAction = HutongGames.PlayMaker.Actions.Vector3LowPassFilter;
using LowPassFilterHooks = On.HutongGames.PlayMaker.Actions.Vector3LowPassFilter;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Vector3LowPassFilter
    {
        /// <summary>
        /// Public and non-public instance members only; static members are left out of the search.
        /// </summary>
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes restricts the match to the overload with no parameters, which is the
        /// shape every orig delegate below assumes.
        /// </summary>
        private static MethodBase FindMethod(string name)
        {
            return typeof(LowPassFilterAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(LowPassFilterAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A handler added here runs in place of Reset. The original body runs only if the handler
        /// calls orig with the action.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(FindMethod("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(FindMethod("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(FindMethod("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(FindMethod("OnEnter"), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(FindMethod("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(FindMethod("OnUpdate"), value); }
        }

        /// <summary>
        /// The constructor is found through FindConstructor, because GetMethod never returns
        /// constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// These delegates are hidden from editor completion. Each hook takes the matching orig
        /// delegate first and the action instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, LowPassFilterAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, LowPassFilterAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, LowPassFilterAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, LowPassFilterAction self);

        /// <summary>
        /// Each orig delegate has the shape of the member it stands for: an instance, no other
        /// arguments and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(LowPassFilterAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(LowPassFilterAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(LowPassFilterAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(LowPassFilterAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Vector3LowPassFilter
    {
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name)
        {
            return typeof(LowPassFilterAction).GetMethod(name, MemberFlags, null, Type.EmptyTypes, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(LowPassFilterAction).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a manipulator edits Reset's IL. Removing it needs the same manipulator instance
        /// that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<LowPassFilterHooks.hook_Reset>(FindMethod("Reset"), value); }
            remove { HookEndpointManager.Unmodify<LowPassFilterHooks.hook_Reset>(FindMethod("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<LowPassFilterHooks.hook_OnEnter>(FindMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<LowPassFilterHooks.hook_OnEnter>(FindMethod("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<LowPassFilterHooks.hook_OnUpdate>(FindMethod("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<LowPassFilterHooks.hook_OnUpdate>(FindMethod("OnUpdate"), value); }
        }

        /// <summary>
        /// The manipulator is keyed to the constructor by the On class's hook_ctor type, alongside
        /// the constructor found by reflection.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<LowPassFilterHooks.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<LowPassFilterHooks.hook_ctor>(FindConstructor(), value); }
        }
    }
}
