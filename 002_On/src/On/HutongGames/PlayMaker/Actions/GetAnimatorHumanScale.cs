/*
 * Lets other code intercept four members of the PlayMaker action GetAnimatorHumanScale at runtime:
 * Reset, OnEnter, DoGetHumanScale and its parameterless constructor. The On class pairs each
 * target with two delegates. The orig_ delegate has the target's own shape, taking the action
 * instance as self. The hook_ delegate receives that orig plus self, so a handler can run code
 * before or after calling orig, or skip it entirely. Its events find the target by reflection and
 * hand it, with the handler, to HookEndpointManager.Add or Remove. The IL class exposes the same
 * four targets as ILContext.Manipulator events routed to HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Holds no state of its own, only delegate types and static events. Subscribing to an event
    /// attaches a hook to the matching method of the action class as a whole, not to one object.
    /// The particular instance only arrives later as the self argument.
    /// </summary>
    public static class GetAnimatorHumanScale {
        /// <summary>
        /// Hidden from IntelliSense listings. It is the signature a handler receives for calling on
        /// into the wrapped Reset body, passing the same instance the hook was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// A handler gets orig first and self second. Calling orig(self) runs the wrapped Reset,
        /// while returning without that call replaces it outright. Because Reset returns void,
        /// there is no result to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// Signature for invoking the wrapped OnEnter body from inside a hook, on the instance the
        /// hook received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// Same wrapping rule as hook_Reset. A handler that never calls orig(self) stops the
        /// OnEnter body from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// Signature for invoking the wrapped DoGetHumanScale body from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetHumanScale(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// Lets a handler surround or replace DoGetHumanScale. Any work that body does for the
        /// action is skipped unless orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetHumanScale(orig_DoGetHumanScale orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// Stands for the parameterless constructor. Here self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);
        /// <summary>
        /// A constructor hook that does not call orig(self) leaves the constructor body unrun on
        /// that new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale self);

        /// <summary>
        /// Adding a handler looks up Reset by name among public and non-public instance methods.
        /// The empty Type array means only the overload with no parameters matches. Removing
        /// repeats the same lookup, so the handler is detached from the very method it was attached
        /// to.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Same lookup and registration as Reset, aimed at OnEnter. The reflection lookup runs
        /// afresh on every add and remove rather than being cached.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Same pattern for DoGetHumanScale. Including the NonPublic flag lets the lookup reach the
        /// method whatever its access level.
        /// </summary>
        public static event hook_DoGetHumanScale DoGetHumanScale { add => HookEndpointManager.Add<hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and an empty parameter
        /// list. Because the flags include only Instance, the parameterless instance constructor is
        /// the target, never a static one.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Mirrors the On class member for member, but its events take manipulators that rewrite the
    /// target's IL instead of wrapping the call. Each resolves the target with the same reflection
    /// lookup as its On counterpart. It also passes the matching On hook_ delegate type as the type
    /// argument to Modify and Unmodify.
    /// </summary>
    public static class GetAnimatorHumanScale {
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator DoGetHumanScale { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
