/*
 * Lets other code intercept five members of the PlayMaker action GetAnimatorIKGoal at runtime:
 * Reset, OnEnter, OnActionUpdate, DoGetIKGoal and its parameterless constructor. The On class
 * gives each target an orig_ delegate shaped like the target, taking the action as self. It also
 * gives each a hook_ delegate that receives orig and self, so a handler decides whether, and
 * around what, the original body runs. Adding or removing an On event finds the target by
 * reflection and passes it to HookEndpointManager.Add or Remove. The IL class offers the same five
 * targets as ILContext.Manipulator events that go through HookEndpointManager.Modify and Unmodify
 * instead.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Contains only delegate types and static events, with no fields. A hook attached through one
    /// of its events applies to the method itself, so it sees every GetAnimatorIKGoal instance
    /// through the self parameter rather than being bound to one.
    /// </summary>
    public static class GetAnimatorIKGoal {
        /// <summary>
        /// Hidden from IntelliSense. It is the callable a Reset hook gets for running the original
        /// Reset body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Handler shape for Reset: orig comes first, then the instance. Calling orig(self) keeps
        /// the original behaviour, and omitting it replaces Reset for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Callable a hook uses to run the original OnEnter body on the instance it was handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Handler shape for OnEnter. Code placed before orig(self) runs ahead of the original
        /// body, and code placed after it runs once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Callable for the original OnActionUpdate body. Its shape matches the other targets: one
        /// self argument and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Handler shape for OnActionUpdate. Whatever the hook does runs on every call the action
        /// receives, including the work before and after orig(self). Keeping a handler cheap
        /// matters if the action calls this method often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Callable for the original DoGetIKGoal body from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetIKGoal(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Handler shape for DoGetIKGoal. Skipping orig(self) means none of that body's work
        /// happens on that call, whichever of the action's methods invoked it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetIKGoal(orig_DoGetIKGoal orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Represents the parameterless constructor, with self as the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Handler shape for the constructor. A hook that does not call orig(self) leaves that
        /// object without its constructor body having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);

        /// <summary>
        /// Adding a handler resolves Reset by name over public and non-public instance methods. The
        /// empty Type array restricts the match to the overload taking no parameters before
        /// registering. The remove accessor performs the identical lookup so the handler comes off
        /// the same method.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Same lookup and registration as Reset, aimed at OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Resolves OnActionUpdate the same way. Including NonPublic lets the lookup find it
        /// regardless of access level, and the reflection call is repeated on each add and remove
        /// rather than cached.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate { add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Same pattern for DoGetIKGoal. The name string must match the method exactly, since
        /// GetMethod looks it up by that literal name.
        /// </summary>
        public static event hook_DoGetIKGoal DoGetIKGoal { add => HookEndpointManager.Add<hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Uses GetConstructor with the same flags and an empty parameter list. With only Instance
        /// in the flags, the target is the parameterless instance constructor, never a static one.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Mirrors the On class for all five targets, but its events carry manipulators that rewrite
    /// the target's IL rather than wrap calls to it. Each event resolves its method with the same
    /// reflection lookup as the On side. It also passes the corresponding On hook_ delegate type as
    /// the type argument to Modify and Unmodify.
    /// </summary>
    public static class GetAnimatorIKGoal {
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator DoGetIKGoal { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Add a hook to modify the IL of an existing method.<br/>
        /// The provided manipulator will be applied last, right before the IL is converted to a method.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
