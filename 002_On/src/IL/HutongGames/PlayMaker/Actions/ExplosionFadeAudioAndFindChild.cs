using System;
using System.Collections.Generic;
using System.Linq;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static class exposing one event per hookable method of the game's Explosion action.
    /// Subscribing rewrites that method's instruction body at runtime, and unsubscribing undoes the
    /// rewrite. It sits in the IL namespace, so it does not clash with the same-named game type,
    /// which is always referred to through global::.
    /// </summary>
    public static class Explosion
    {
        /// <summary>
        /// Each accessor looks the method up again by name on every add and remove. Both lookups
        /// must resolve the same MethodBase, or the manipulator is detached from a different target
        /// than it was attached to.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Passing an empty Type array selects only the parameterless overload. Public and
            // NonPublic together let a private or protected Reset be found, and Instance leaves
            // out any static method of the same name. If no instance method matches, GetMethod
            // returns null.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // To detach, pass the same delegate instance that was given to add. A second lambda
            // with identical code is a different delegate object.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Same lookup rule as Reset. Renaming or adding parameters to OnPreprocess in the game
        /// type makes this lookup stop matching.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter and can insert, remove or
        /// replace instructions before the method is next called.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnFixedUpdate is looked up with no parameters. Overloads that take arguments are never
        /// the target of this event.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless DoExplosion only. The flags allow it to be non-public.
        /// </summary>
        public static event ILContext.Manipulator DoExplosion
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// This is the only hook in this class whose target takes an argument. The Type array must
        /// list exactly one UnityEngine.GameObject parameter, in order, for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator ShouldApplyForce
        {
            // The add and remove lookups repeat the same parameter list. Changing one without the
            // other breaks detaching.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("ShouldApplyForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("ShouldApplyForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }
        /// <summary>
        /// CIL code for: public Explosion ()
        /// </summary>
        /// <param name="il">
        /// The IL context.
        /// </param>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are not returned by GetMethod, so GetConstructor is used. The empty
            // Type array selects the parameterless instance constructor, not a static type
            // initializer, because Static is not in the flags.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static class of detour-style hooks for the game's FadeAudio action. Each hook receives the
    /// original method as orig plus the instance, and decides whether and when to call orig. Its
    /// delegate types are hidden from editor completion because callers normally write lambdas
    /// against the events.
    /// </summary>
    public static class FadeAudio
    {
        /// <summary>
        /// Delegate for Reset.
        /// Allows you to track, modify, or control a call to Reset.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.Reset += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.Reset += (orig, self) => { ; } to prevent the original Reset from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FadeAudio.Reset"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FadeAudio.Reset"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// Delegate type for hooking Reset.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        
        /// <summary>
        /// HookEndpointManager.Add wraps the whole call, unlike IL.FadeAudio.Reset, which edits the
        /// body. Both kinds may target the same method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The lookup uses the same flags and empty parameter list as the IL class. A hook
            // added here and a manipulator added there therefore address the same Reset.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove must receive the delegate instance that was added. Keep a reference to it
            // rather than re-creating the lambda.
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for OnEnter.
        /// Allows you to track, modify, or control a call to OnEnter.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.OnEnter += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.OnEnter += (orig, self) => { ; } to prevent the original OnEnter from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FadeAudio.OnEnter"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FadeAudio.OnEnter"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// Delegate type for hooking OnEnter.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        
        /// <summary>
        /// A hook that returns without calling orig(self) stops the game's OnEnter for that call.
        /// Any code placed after orig runs once the original has finished.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for OnExit.
        /// Allows you to track, modify, or control a call to OnExit.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.OnExit += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.OnExit += (orig, self) => { ; } to prevent the original OnExit from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FadeAudio.OnExit"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FadeAudio.OnExit"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// Delegate type for hooking OnExit.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        
        /// <summary>
        /// Hooks OnExit. The same rules apply as for OnEnter: calling orig is optional, and
        /// skipping it skips the original body.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for OnUpdate.
        /// Allows you to track, modify, or control a call to OnUpdate.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.OnUpdate += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.OnUpdate += (orig, self) => { ; } to prevent the original OnUpdate from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FadeAudio.OnUpdate"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FadeAudio.OnUpdate"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// Delegate type for hooking OnUpdate.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        
        /// <summary>
        /// OnUpdate is hooked with no parameters. A handler added here runs on every call of the
        /// original, so work placed in it repeats at that rate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for DoSetAudioVolume.
        /// Allows you to track, modify, or control a call to DoSetAudioVolume.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.DoSetAudioVolume += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.DoSetAudioVolume += (orig, self) => { ; } to prevent the original DoSetAudioVolume from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FadeAudio.DoSetAudioVolume"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FadeAudio.DoSetAudioVolume"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAudioVolume(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// Delegate type for hooking DoSetAudioVolume.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAudioVolume(orig_DoSetAudioVolume orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        
        /// <summary>
        /// Wraps DoSetAudioVolume. Code before orig(self) runs before the original sets the volume,
        /// and code after it runs once the volume has been set.
        /// </summary>
        public static event hook_DoSetAudioVolume DoSetAudioVolume
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for ctor.
        /// Allows you to track, modify, or control a call to ctor.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.ctor += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FadeAudio.ctor += (orig, self) => { ; } to prevent the original ctor from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FadeAudio.ctor"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FadeAudio.ctor"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// Delegate type for hooking ctor.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        
        /// <summary>
        /// CIL code for: public FadeAudio ()
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is resolved with GetConstructor and the empty Type array, the same
            // as in the IL class. Skipping orig here means the original constructor body does not
            // run for that instance.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-rewriting counterpart of On.FadeAudio. It uses the same method names and lookup flags,
    /// with Modify and Unmodify in place of Add and Remove.
    /// </summary>
    public static class FadeAudio
    {
        /// <summary>
        /// Resolves the same parameterless Reset as the On hook. A manipulator sees the body as it
        /// stands when applied.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets DoSetAudioVolume with no parameters. A rewrite here changes the body that the On
        /// hook's orig delegate then invokes.
        /// </summary>
        public static event ILContext.Manipulator DoSetAudioVolume
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// CIL code for: public FadeAudio ()
        /// </summary>
        /// <param name="il">
        /// The IL context.
        /// </param>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor because a constructor cannot be found by name with GetMethod.
            // Remove with the same manipulator instance.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static class of detour-style hooks for the game's FindChild action. Every target is looked
    /// up without parameters, including DoFindChild and the constructor.
    /// </summary>
    public static class FindChild
    {
        /// <summary>
        /// Delegate for Reset.
        /// Allows you to track, modify, or control a call to Reset.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.Reset += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.Reset += (orig, self) => { ; } to prevent the original Reset from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FindChild.Reset"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FindChild.Reset"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindChild self);
        /// <summary>
        /// Delegate type for hooking Reset.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        
        /// <summary>
        /// Hooks the parameterless Reset. Handlers must keep the delegate they added so that it can
        /// be passed to remove.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for OnEnter.
        /// Allows you to track, modify, or control a call to OnEnter.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.OnEnter += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.OnEnter += (orig, self) => { ; } to prevent the original OnEnter from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FindChild.OnEnter"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FindChild.OnEnter"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindChild self);
        /// <summary>
        /// Delegate type for hooking OnEnter.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        
        /// <summary>
        /// Skipping orig(self) here stops the original OnEnter from running for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for DoFindChild.
        /// Allows you to track, modify, or control a call to DoFindChild.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.DoFindChild += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.DoFindChild += (orig, self) => { ; } to prevent the original DoFindChild from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FindChild.DoFindChild"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FindChild.DoFindChild"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFindChild(global::HutongGames.PlayMaker.Actions.FindChild self);
        /// <summary>
        /// Delegate type for hooking DoFindChild.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFindChild(orig_DoFindChild orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        
        /// <summary>
        /// Wraps DoFindChild. Code after orig(self) runs once the original search has finished, and
        /// omitting orig skips the search entirely.
        /// </summary>
        public static event hook_DoFindChild DoFindChild
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate for ctor.
        /// Allows you to track, modify, or control a call to ctor.
        /// Invoke orig to call the original method.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.ctor += (orig, self) => { do_something; orig(self); do_something_else; } to attach.
        /// Use On.HutongGames.PlayMaker.Actions.FindChild.ctor += (orig, self) => { ; } to prevent the original ctor from ever executing.
        /// </summary>
        /// <param name="orig">
        /// The original method (can be invoked).
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        /// <seealso cref="On.HutongGames.PlayMaker.Actions.FindChild.ctor"/>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.FindChild.ctor"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindChild self);
        /// <summary>
        /// Delegate type for hooking ctor.
        /// </summary>
        /// <param name="orig">
        /// The original method.
        /// </param>
        /// <param name="self">
        /// The "this" instance of the hooked method.
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        
        /// <summary>
        /// CIL code for: public FindChild ()
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolves the parameterless instance constructor. Static is not in the flags, so a
            // type initializer is never the target.
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
