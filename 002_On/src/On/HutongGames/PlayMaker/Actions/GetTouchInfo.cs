/*
 * Exposes the GetTouchInfo PlayMaker action's parameterless instance methods Reset, OnEnter,
 * OnUpdate and DoGetTouchInfo, plus its parameterless constructor, as static events so code can
 * attach detours or IL edits without writing reflection. Each event accessor looks its target up
 * by name through reflection, then hands the delegate to MonoMod's HookEndpointManager, which adds
 * or removes it. The On class takes hooks that wrap the original body and receive it as an orig
 * delegate. The IL class takes ILContext manipulators that rewrite the method's instructions.
 * Removing a handler needs the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TouchInfoAction = HutongGames.PlayMaker.Actions.GetTouchInfo;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetTouchInfo
    {
        /// <summary>
        /// Matches public and non-public instance members only, so a static method with one of
        /// these names is not found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves a method by name, limited by Type.EmptyTypes to the overload with no
        /// parameters; GetMethod returns null when no such overload exists. It runs on every add
        /// and remove, so nothing is cached.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(TouchInfoAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Picks the parameterless instance constructor, the one the ctor events target.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(TouchInfoAction).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A handler gets orig and self; calling orig(self) runs the original Reset, and not
        /// calling it skips that body for this call.
        /// </summary>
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
        /// Looked up by the name DoGetTouchInfo, so if the action had no parameterless method of
        /// that name the lookup would return null.
        /// </summary>
        public static event hook_DoGetTouchInfo DoGetTouchInfo
        {
            add { HookEndpointManager.Add<hook_DoGetTouchInfo>(Method("DoGetTouchInfo"), value); }
            remove { HookEndpointManager.Remove<hook_DoGetTouchInfo>(Method("DoGetTouchInfo"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook_ delegate pairs with the orig_ delegate of the same suffix, which stands for
        /// the original method taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetTouchInfo(orig_DoGetTouchInfo orig, TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetTouchInfo(TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(TouchInfoAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TouchInfoAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class for the same five targets, but its events take ILContext.Manipulator
    /// callbacks passed to Modify and Unmodify, with the matching On hook delegate as the type
    /// argument.
    /// </summary>
    public static class GetTouchInfo
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(TouchInfoAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(TouchInfoAction).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_Reset>(Method("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        public static event ILContext.Manipulator DoGetTouchInfo
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_DoGetTouchInfo>(Method("DoGetTouchInfo"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_DoGetTouchInfo>(Method("DoGetTouchInfo"), value); }
        }

        /// <summary>
        /// Works on the constructor body rather than a named method, so Constructor is used instead
        /// of Method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_ctor>(Constructor(), value); }
        }
    }
}
