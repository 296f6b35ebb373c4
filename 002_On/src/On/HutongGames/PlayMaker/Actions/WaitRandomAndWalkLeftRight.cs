/*
 * Lets other code attach detours and IL edits to the PlayMaker actions WaitRandom and
 * WalkLeftRight through MonoMod's HookEndpointManager, by subscribing to static events instead of
 * building hooks by hand. The On classes hold events whose handlers stand in for a target method,
 * each handler receiving an orig delegate to reach the previous behaviour and the action instance
 * as self. The IL classes hold events that take ILContext.Manipulator callbacks to rewrite a
 * target method's body, keyed by the matching On hook delegate type. Every accessor finds its
 * target by reflection on each add and remove, so subscribing and unsubscribing resolve the same
 * member. No state is kept here; registrations live inside HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its name with the IL class further down, so callers pick one by namespace; inside
    /// this namespace the game type must be written with global:: or the name would resolve to this
    /// static class instead.
    /// </summary>
    public static class WaitRandom
    {
        /// <summary>
        /// Subscribing installs the handler around WaitRandom.Reset; inside it, calling orig(self)
        /// runs the rest of the hook chain and then the method body, while leaving that call out
        /// skips the original Reset entirely.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The lookup asks for an instance method of any visibility with an empty parameter
            // list, so only a parameterless Reset overload can match and static members are never
            // considered.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the exact lookup used by add so both resolve the same method; pass
            // the same delegate instance that was subscribed so the registration can be found.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Work placed before orig(self) runs ahead of the action's own OnEnter logic, and work
        /// after it can read whatever that logic set on self.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler here runs on each call to OnUpdate, so any cost it adds is paid on every call
        /// rather than once.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod; code before orig(self) sees self before the constructor body has run, so its
        /// fields still hold default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor uses the same binding flags and empty parameter list as the method
            // lookups, so a constructor that takes arguments cannot be matched here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE member listings; they stay
        /// public, and handlers normally meet them only as parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WaitRandom self);

        /// <summary>
        /// Shape every Reset handler must have: the first parameter is the continuation and the
        /// second the instance; with a void return nothing flows back to the caller from the
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.WaitRandom.orig_Reset orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WaitRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.WaitRandom.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WaitRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.WaitRandom.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);

        /// <summary>
        /// Handed to constructor handlers; invoking it runs the constructor on the already
        /// allocated self rather than creating a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WaitRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.WaitRandom.orig_ctor orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Counterpart to the On class above for the same four targets, except that subscribers receive
    /// an ILContext and edit instructions rather than wrapping calls.
    /// </summary>
    public static class WaitRandom
    {
        public static event ILContext.Manipulator Reset
        {
            // Modify takes the On hook_Reset type as its type argument, tying this manipulator to
            // the same signature the On event uses; the target lookup matches the On event's
            // lookup exactly.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the manipulator that was passed to add for that edit to be withdrawn.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Edits applied here change the body of the parameterless constructor, and so the
        /// initialisation of each WaitRandom built through it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WaitRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Ten hook events for WalkLeftRight: OnEnter, OnExit, UpdateIfTargetChanged, the
    /// IEnumerator-returning Walk and Turn, three bool checks, SetupStartingDirection and the
    /// constructor.
    /// </summary>
    public static class WalkLeftRight
    {
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Code after orig(self) runs once the action's own OnExit work has finished, which makes
        /// it the point to undo anything an OnEnter handler added.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets are found by name string, so the string must match the game method exactly; if
        /// no parameterless instance method has this name, GetMethod returns null.
        /// </summary>
        public static event hook_UpdateIfTargetChanged UpdateIfTargetChanged
        {
            add => HookEndpointManager.Add<hook_UpdateIfTargetChanged>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("UpdateIfTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateIfTargetChanged>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("UpdateIfTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler must return an IEnumerator; returning orig(self) hands the caller the
        /// original sequence, while returning a different enumerator replaces what the caller
        /// iterates.
        /// </summary>
        public static event hook_Walk Walk
        {
            add => HookEndpointManager.Add<hook_Walk>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Walk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Walk>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Walk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// To add steps to the turn, a handler can build its own enumerator that walks the one from
        /// orig(self) and yields extra values between its items.
        /// </summary>
        public static event hook_Turn Turn
        {
            add => HookEndpointManager.Add<hook_Turn>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Turn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Turn>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Turn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Whatever the handler returns is what callers see; for example, returning false without
        /// calling orig makes every hooked call to CheckWall report false.
        /// </summary>
        public static event hook_CheckWall CheckWall
        {
            add => HookEndpointManager.Add<hook_CheckWall>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckWall>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler can combine the original answer with its own test, for example returning
        /// orig(self) &amp;&amp; someExtraCondition, so the floor check only passes when both
        /// agree.
        /// </summary>
        public static event hook_CheckFloor CheckFloor
        {
            add => HookEndpointManager.Add<hook_CheckFloor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckFloor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler that skips orig must still return a bool, since that value is the only result
        /// the caller gets from CheckIsGrounded.
        /// </summary>
        public static event hook_CheckIsGrounded CheckIsGrounded
        {
            add => HookEndpointManager.Add<hook_CheckIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckIsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckIsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Void target: a handler can run orig(self) and then adjust the direction state on self
        /// afterwards, or skip orig to prevent the original setup.
        /// </summary>
        public static event hook_SetupStartingDirection SetupStartingDirection
        {
            add => HookEndpointManager.Add<hook_SetupStartingDirection>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("SetupStartingDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupStartingDirection>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("SetupStartingDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler here must call orig(self) for the constructor's own initialisation to run at
        /// all; omitting it leaves the instance with default field values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Calling it yields the enumerator produced by the next hook in the chain, or by the
        /// original Walk if no other hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Walk(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Handler signature for Walk; the IEnumerator it returns is the result of the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Walk(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_Walk orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Continuation for CheckWall handlers; its bool is the answer the original check, or the
        /// next hook, gives for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckWall(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Handler signature for CheckWall; the bool return replaces the check's result for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckWall(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_CheckWall orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckFloor(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckFloor(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_CheckFloor orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIsGrounded(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIsGrounded(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_CheckIsGrounded orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Continuation passed to OnEnter handlers; calling it more than once runs the original
        /// OnEnter logic once per call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Continuation for Turn handlers; it returns an enumerator just as Walk's continuation
        /// does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Turn(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Turn(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_Turn orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Continuation passed to OnExit handlers; calling it runs the original OnExit logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Continuation passed to SetupStartingDirection handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupStartingDirection(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupStartingDirection(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_SetupStartingDirection orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Continuation for UpdateIfTargetChanged handlers; like the other void continuations, it
        /// returns nothing for the handler to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIfTargetChanged(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIfTargetChanged(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_UpdateIfTargetChanged orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Invoking it runs WalkLeftRight's parameterless constructor on the existing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// Handler signature for the WalkLeftRight constructor; the instance is already allocated
        /// when the handler is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
    }
}
