/*
 * Lets other code rewrite the IL bodies of instance methods on the game's global HeroController by
 * subscribing an ILContext.Manipulator to an event of the same name. Each event's add accessor
 * finds the target method by reflection, matching its name and exact parameter list, then hands
 * the manipulator to HookEndpointManager.Modify, keyed by the matching On.HeroController hook
 * delegate type. The remove accessor repeats the same lookup and calls Unmodify. Nothing is cached
 * or stored: every subscribe and unsubscribe resolves its MethodInfo afresh, so a remove must name
 * the same method and delegate type as its add to take the manipulator off.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static partial class HeroController
    {
        /// <summary>
        /// The accessors write global::HeroController because inside namespace IL the bare name
        /// resolves to this static class, which does not own these methods. The flags Public,
        /// NonPublic and Instance reach the game method whatever its access level, but never a
        /// static method of the same name. These are custom-accessor events with no backing
        /// delegate, so += and -= only run add and remove; the event cannot be raised or inspected
        /// from here.
        /// </summary>
        public static event ILContext.Manipulator StopPlayingAudio
        {
            // With binder null, an empty Type array matches only a StopPlayingAudio overload that
            // takes no parameters. Passing null for the types array instead would make GetMethod
            // throw ArgumentNullException. The name match is case-sensitive because IgnoreCase is
            // not among the flags.
            add => HookEndpointManager.Modify<On.HeroController.hook_StopPlayingAudio>(typeof(global::HeroController).GetMethod("StopPlayingAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove performs the identical lookup and uses the same hook_StopPlayingAudio type
            // argument as add, so Unmodify gets the same method and delegate pair the manipulator
            // was registered under. If the two lines drift apart, unsubscribing no longer lines up
            // with the registration.
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_StopPlayingAudio>(typeof(global::HeroController).GetMethod("StopPlayingAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// PauseAudio and UnPauseAudio resolve two distinct methods. A manipulator added to one
        /// leaves the other untouched, so rewriting both halves of a pause needs a subscription on
        /// each.
        /// </summary>
        public static event ILContext.Manipulator PauseAudio
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_PauseAudio>(typeof(global::HeroController).GetMethod("PauseAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_PauseAudio>(typeof(global::HeroController).GetMethod("PauseAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same parameterless lookup as PauseAudio, keyed by hook_UnPauseAudio; the string and the
        /// type argument must both say UnPauseAudio for add and remove to refer to one method.
        /// </summary>
        public static event ILContext.Manipulator UnPauseAudio
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_UnPauseAudio>(typeof(global::HeroController).GetMethod("UnPauseAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_UnPauseAudio>(typeof(global::HeroController).GetMethod("UnPauseAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// PauseInput and UnPauseInput pair up like the audio events above. Each resolves a
        /// zero-parameter instance method, so inside a manipulator the only argument is the
        /// instance itself, at argument index 0.
        /// </summary>
        public static event ILContext.Manipulator PauseInput
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator UnPauseInput
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_UnPauseInput>(typeof(global::HeroController).GetMethod("UnPauseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_UnPauseInput>(typeof(global::HeroController).GetMethod("UnPauseInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup: any SpawnSoftLandingPrefab overload that takes arguments is
        /// skipped rather than causing an ambiguous-match error.
        /// </summary>
        public static event ILContext.Manipulator SpawnSoftLandingPrefab
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SpawnSoftLandingPrefab>(typeof(global::HeroController).GetMethod("SpawnSoftLandingPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SpawnSoftLandingPrefab>(typeof(global::HeroController).GetMethod("SpawnSoftLandingPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array holds typeof(bool), so only the single-bool AffectedByGravity overload is
        /// patched. In its IL, argument 0 is the instance and argument 1 is that bool. If the game
        /// method's parameter list changes, GetMethod returns null instead of matching another
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator AffectedByGravity
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_AffectedByGravity>(typeof(global::HeroController).GetMethod("AffectedByGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_AffectedByGravity>(typeof(global::HeroController).GetMethod("AffectedByGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// LookForInput and LookForQueueInput share a prefix but are matched by exact name, so each
        /// event patches only its own method.
        /// </summary>
        public static event ILContext.Manipulator LookForInput
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_LookForInput>(typeof(global::HeroController).GetMethod("LookForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_LookForInput>(typeof(global::HeroController).GetMethod("LookForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator LookForQueueInput
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_LookForQueueInput>(typeof(global::HeroController).GetMethod("LookForQueueInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_LookForQueueInput>(typeof(global::HeroController).GetMethod("LookForQueueInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// HeroJump and HeroJumpNoEffect are separate methods. Patching HeroJump does not change
        /// HeroJumpNoEffect, and the reverse also holds, so changes meant for both kinds of jump
        /// need two subscriptions.
        /// </summary>
        public static event ILContext.Manipulator HeroJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_HeroJump>(typeof(global::HeroController).GetMethod("HeroJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_HeroJump>(typeof(global::HeroController).GetMethod("HeroJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator HeroJumpNoEffect
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_HeroJumpNoEffect>(typeof(global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_HeroJumpNoEffect>(typeof(global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless lookup for DoWallJump. The string literal and the hook_DoWallJump type
        /// argument must change together if either is renamed.
        /// </summary>
        public static event ILContext.Manipulator DoWallJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_DoWallJump>(typeof(global::HeroController).GetMethod("DoWallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_DoWallJump>(typeof(global::HeroController).GetMethod("DoWallJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DoDoubleJump is resolved with no parameters; CancelDoubleJump further down is a
        /// different method with its own event.
        /// </summary>
        public static event ILContext.Manipulator DoDoubleJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_DoDoubleJump>(typeof(global::HeroController).GetMethod("DoDoubleJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_DoDoubleJump>(typeof(global::HeroController).GetMethod("DoDoubleJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup keyed by hook_DoHardLanding; a manipulator here sees only the
        /// instance argument.
        /// </summary>
        public static event ILContext.Manipulator DoHardLanding
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_DoHardLanding>(typeof(global::HeroController).GetMethod("DoHardLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_DoHardLanding>(typeof(global::HeroController).GetMethod("DoHardLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DoAttack is matched by name with an empty parameter list; an overload of DoAttack that
        /// takes arguments would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator DoAttack
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_DoAttack>(typeof(global::HeroController).GetMethod("DoAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_DoAttack>(typeof(global::HeroController).GetMethod("DoAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// HeroDash is resolved with no parameters; CancelDash below is a different method, so a
        /// dash change may need subscriptions on both.
        /// </summary>
        public static event ILContext.Manipulator HeroDash
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_HeroDash>(typeof(global::HeroController).GetMethod("HeroDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_HeroDash>(typeof(global::HeroController).GetMethod("HeroDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless lookup for StartFallRumble keyed by hook_StartFallRumble.
        /// </summary>
        public static event ILContext.Manipulator StartFallRumble
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_StartFallRumble>(typeof(global::HeroController).GetMethod("StartFallRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_StartFallRumble>(typeof(global::HeroController).GetMethod("StartFallRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The single parameter type is GlobalEnums.ActorStates, so the lookup matches SetState by
        /// that enum type and no other. In a manipulator, argument 1 carries the requested state
        /// and argument 0 is the instance.
        /// </summary>
        public static event ILContext.Manipulator SetState
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetState>(typeof(global::HeroController).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.ActorStates) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetState>(typeof(global::HeroController).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.ActorStates) }, null), value);
        }
        /// <summary>
        /// Two bool entries mean only an overload with exactly two bool parameters matches; a
        /// one-bool or three-bool version would not be selected. In the method's IL, arguments 1
        /// and 2 are those bools, in the order listed.
        /// </summary>
        public static event ILContext.Manipulator FinishedEnteringScene
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_FinishedEnteringScene>(typeof(global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FinishedEnteringScene>(typeof(global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Die is looked up with no parameters; DieFromHazard is a separate method, so a change to
        /// every death path needs both events.
        /// </summary>
        public static event ILContext.Manipulator Die
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_Die>(typeof(global::HeroController).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Die>(typeof(global::HeroController).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The order HazardType then float is part of the match; swapping the array entries would
        /// make GetMethod find nothing. In a manipulator, argument 1 is the hazard type and
        /// argument 2 is the float.
        /// </summary>
        public static event ILContext.Manipulator DieFromHazard
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HazardType), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HazardType), typeof(float) }, null), value);
        }
        /// <summary>
        /// StartRecoil has the longest parameter list here: CollisionSide, bool, int, each checked
        /// by position. IL argument indices run 1 to 3 in that order, with the instance at 0.
        /// </summary>
        public static event ILContext.Manipulator StartRecoil
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.CollisionSide), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.CollisionSide), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// A single float parameter selects this Invulnerable overload; in its IL that float is
        /// argument 1.
        /// </summary>
        public static event ILContext.Manipulator Invulnerable
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_Invulnerable>(typeof(global::HeroController).GetMethod("Invulnerable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Invulnerable>(typeof(global::HeroController).GetMethod("Invulnerable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless lookup for FirstFadeIn keyed by hook_FirstFadeIn.
        /// </summary>
        public static event ILContext.Manipulator FirstFadeIn
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_FirstFadeIn>(typeof(global::HeroController).GetMethod("FirstFadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FirstFadeIn>(typeof(global::HeroController).GetMethod("FirstFadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// FallCheck is resolved with an empty parameter list, like the bounds and fail-safe checks
        /// after it.
        /// </summary>
        public static event ILContext.Manipulator FallCheck
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_FallCheck>(typeof(global::HeroController).GetMethod("FallCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FallCheck>(typeof(global::HeroController).GetMethod("FallCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OutOfBoundsCheck and ConfirmOutOfBounds are two methods with two events; patching one
        /// does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator OutOfBoundsCheck
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_OutOfBoundsCheck>(typeof(global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_OutOfBoundsCheck>(typeof(global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Zero-parameter lookup keyed by hook_ConfirmOutOfBounds; the add and remove lines must
        /// keep the same string and type argument.
        /// </summary>
        public static event ILContext.Manipulator ConfirmOutOfBounds
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_ConfirmOutOfBounds>(typeof(global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_ConfirmOutOfBounds>(typeof(global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// FailSafeChecks is matched by exact name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator FailSafeChecks
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_FailSafeChecks>(typeof(global::HeroController).GetMethod("FailSafeChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FailSafeChecks>(typeof(global::HeroController).GetMethod("FailSafeChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless lookup for LocateSpawnPoint; the reflection search covers non-public
        /// instance methods as well as public ones.
        /// </summary>
        public static event ILContext.Manipulator LocateSpawnPoint
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_LocateSpawnPoint>(typeof(global::HeroController).GetMethod("LocateSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_LocateSpawnPoint>(typeof(global::HeroController).GetMethod("LocateSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CancelJump, CancelDoubleJump and CancelDash are three distinct zero-parameter methods,
        /// each hooked only through its own event.
        /// </summary>
        public static event ILContext.Manipulator CancelJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_CancelJump>(typeof(global::HeroController).GetMethod("CancelJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CancelJump>(typeof(global::HeroController).GetMethod("CancelJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern keyed by hook_CancelDoubleJump; its add and remove must stay identical
        /// apart from Modify versus Unmodify.
        /// </summary>
        public static event ILContext.Manipulator CancelDoubleJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_CancelDoubleJump>(typeof(global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CancelDoubleJump>(typeof(global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The last event, CancelDash, follows the pattern of every event above: the name string,
        /// the hook type argument and the empty Type array must all agree between add and remove.
        /// </summary>
        public static event ILContext.Manipulator CancelDash
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_CancelDash>(typeof(global::HeroController).GetMethod("CancelDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CancelDash>(typeof(global::HeroController).GetMethod("CancelDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
