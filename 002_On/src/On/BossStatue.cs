/*
 * Exposes methods of the game's global BossStatue class as static events so mod code can wrap
 * them: its instance methods, its parameterless constructor, one handler found by a fixed name,
 * and the members of its two nested delegate types. Adding a handler finds the target by
 * reflection from its name and exact parameter types, then hands the method and handler to
 * MonoMod's HookEndpointManager, which detours the target. Removing a handler repeats the same
 * lookup and detaches it. Each hook_X delegate receives an orig_X delegate for the untouched
 * method, plus the same instance and arguments. The handler then decides whether, when and with
 * which arguments the original runs, and what it returns.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    #pragma warning disable CS1591
    /// <summary>
    /// Shares its name with global::BossStatue but lives in namespace On, so an unqualified
    /// BossStatue here would mean this static class; that is why every reference to the game type
    /// carries the global:: prefix.
    /// </summary>
    public static class BossStatue {
        /// <summary>
        /// Both accessors repeat one lookup: an instance method named Awake, public or not, with an
        /// empty Type array so only the parameterless overload matches. Removal looks up the same
        /// method again and detaches by delegate, so keep the handler you subscribed rather than
        /// passing a fresh lambda to remove.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::BossStatue).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BossStatue).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        /// <summary>
        /// A handler runs in place of Start; the statue's own Start logic happens only if the
        /// handler calls orig(self).
        /// </summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::BossStatue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        /// <summary>
        /// The one-element Type array with bool selects the SetPlaquesVisible(bool) overload; the
        /// lookup matches only while the game method keeps exactly this parameter list.
        /// </summary>
        public static event hook_SetPlaquesVisible SetPlaquesVisible { add => HookEndpointManager.Add<hook_SetPlaquesVisible>(typeof(global::BossStatue).GetMethod("SetPlaquesVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetPlaquesVisible>(typeof(global::BossStatue).GetMethod("SetPlaquesVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value); }
        /// <summary>
        /// The Type array order (the nested Completion type, BossStatueTrophyPlaque, string) must
        /// mirror the orig delegate's parameters after self, since reflection matches parameters by
        /// position.
        /// </summary>
        public static event hook_SetPlaqueState SetPlaqueState { add => HookEndpointManager.Add<hook_SetPlaqueState>(typeof(global::BossStatue).GetMethod("SetPlaqueState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::BossStatue.Completion), typeof(global::BossStatueTrophyPlaque), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_SetPlaqueState>(typeof(global::BossStatue).GetMethod("SetPlaqueState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::BossStatue.Completion), typeof(global::BossStatueTrophyPlaque), typeof(string) }, null), value); }
        /// <summary>
        /// The three bools line up with value, useAltStatue and doAnim in orig_SetDreamVersion; a
        /// handler that reorders them when calling orig changes which flag the original sees.
        /// </summary>
        public static event hook_SetDreamVersion SetDreamVersion { add => HookEndpointManager.Add<hook_SetDreamVersion>(typeof(global::BossStatue).GetMethod("SetDreamVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetDreamVersion>(typeof(global::BossStatue).GetMethod("SetDreamVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(bool), typeof(bool) }, null), value); }
        /// <summary>
        /// Parameterless lookup, same pattern as Awake; a handler that skips orig leaves the
        /// original's work undone.
        /// </summary>
        public static event hook_UpdateDetails UpdateDetails { add => HookEndpointManager.Add<hook_UpdateDetails>(typeof(global::BossStatue).GetMethod("UpdateDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_UpdateDetails>(typeof(global::BossStatue).GetMethod("UpdateDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        /// <summary>
        /// SwapStatues returns an IEnumerator, so the handler runs when the enumerator is
        /// requested. If the target is an iterator, its body runs only as the returned enumerator
        /// is advanced, so code placed after the orig call runs before any of that body.
        /// </summary>
        public static event hook_SwapStatues SwapStatues { add => HookEndpointManager.Add<hook_SwapStatues>(typeof(global::BossStatue).GetMethod("SwapStatues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SwapStatues>(typeof(global::BossStatue).GetMethod("SwapStatues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value); }
        /// <summary>
        /// The float, float and GameObject types map to duration, magnitude and obj. As with
        /// SwapStatues, acting on each step means wrapping the enumerator that orig returns.
        /// </summary>
        public static event hook_Jitter Jitter { add => HookEndpointManager.Add<hook_Jitter>(typeof(global::BossStatue).GetMethod("Jitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_Jitter>(typeof(global::BossStatue).GetMethod("Jitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(global::UnityEngine.GameObject) }, null), value); }
        /// <summary>
        /// Matches the Animator, string, float overload; the handler can alter stateName or
        /// normalizedTime before passing them to orig.
        /// </summary>
        public static event hook_PlayAnimWait PlayAnimWait { add => HookEndpointManager.Add<hook_PlayAnimWait>(typeof(global::BossStatue).GetMethod("PlayAnimWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Animator), typeof(string), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAnimWait>(typeof(global::BossStatue).GetMethod("PlayAnimWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Animator), typeof(string), typeof(float) }, null), value); }
        /// <summary>
        /// Matches the ParticleSystem, float overload; the delay value reaches the original only
        /// through the handler's orig call.
        /// </summary>
        public static event hook_PlayParticlesDelay PlayParticlesDelay { add => HookEndpointManager.Add<hook_PlayParticlesDelay>(typeof(global::BossStatue).GetMethod("PlayParticlesDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayParticlesDelay>(typeof(global::BossStatue).GetMethod("PlayParticlesDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value); }
        /// <summary>
        /// The AudioEvent parameter is the game's global type, qualified because this namespace has
        /// its own names.
        /// </summary>
        public static event hook_PlayAudioEventDelayed PlayAudioEventDelayed { add => HookEndpointManager.Add<hook_PlayAudioEventDelayed>(typeof(global::BossStatue).GetMethod("PlayAudioEventDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AudioEvent), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayAudioEventDelayed>(typeof(global::BossStatue).GetMethod("PlayAudioEventDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AudioEvent), typeof(float) }, null), value); }
        /// <summary>
        /// Parameterless lookup; this wraps only the editor gizmo drawing and leaves gameplay
        /// alone.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected { add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::BossStatue).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::BossStatue).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array hooks the parameterless instance constructor.
        /// self is the object under construction, so anything that constructor sets is not yet set
        /// until orig has run.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        /// <summary>
        /// Finds a non-public instance method by the literal name string exactly as written, taking
        /// a Collider2D then a GameObject. StatueTriggerHandler is only this file's label for it,
        /// and the string must match the game assembly's member name character for character.
        /// </summary>
        public static event hook_StartTriggerHandler StartTriggerHandler { add => HookEndpointManager.Add<hook_StartTriggerHandler>(typeof(global::BossStatue).GetMethod("<Start>b__61_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_StartTriggerHandler>(typeof(global::BossStatue).GetMethod("<Start>b__61_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value); }
        /// <summary>
        /// A handler calls orig_Awake to run the method as it was. hook_Awake is the handler shape:
        /// that orig comes first, then the statue instance. EditorBrowsable Never hides these
        /// delegates from code completion while leaving them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::BossStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::BossStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::BossStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::BossStatue self);
        /// <summary>
        /// isEnabled is passed through unchanged unless the handler substitutes another value when
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPlaquesVisible(global::BossStatue self, bool isEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlaquesVisible(orig_SetPlaquesVisible orig, global::BossStatue self, bool isEnabled);
        /// <summary>
        /// playerDataKey is a plain string argument; the handler sees whatever key the caller
        /// passed before the original acts on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPlaqueState(global::BossStatue self, global::BossStatue.Completion statueState, global::BossStatueTrophyPlaque plaque, string playerDataKey);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlaqueState(orig_SetPlaqueState orig, global::BossStatue self, global::BossStatue.Completion statueState, global::BossStatueTrophyPlaque plaque, string playerDataKey);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDreamVersion(global::BossStatue self, bool value, bool useAltStatue, bool doAnim);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDreamVersion(orig_SetDreamVersion orig, global::BossStatue self, bool value, bool useAltStatue, bool doAnim);
        /// <summary>
        /// Same self-only shape as Awake; a handler returns nothing, so its effect comes only
        /// through side effects or calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDetails(global::BossStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateDetails(orig_UpdateDetails orig, global::BossStatue self);
        /// <summary>
        /// For SwapStatues and the coroutine methods after it, the hook must itself return an
        /// enumerator: orig's result, a wrapper around it, or one of its own. Whatever is returned
        /// is what the caller of the game method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_SwapStatues(global::BossStatue self, bool doAnim);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_SwapStatues(orig_SwapStatues orig, global::BossStatue self, bool doAnim);
        /// <summary>
        /// A wrapper returned from hook_Jitter can yield the inner enumerator's items one by one to
        /// add work between steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Jitter(global::BossStatue self, float duration, float magnitude, global::UnityEngine.GameObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Jitter(orig_Jitter orig, global::BossStatue self, float duration, float magnitude, global::UnityEngine.GameObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_PlayAnimWait(global::BossStatue self, global::UnityEngine.Animator animator, string stateName, float normalizedTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_PlayAnimWait(orig_PlayAnimWait orig, global::BossStatue self, global::UnityEngine.Animator animator, string stateName, float normalizedTime);
        /// <summary>
        /// A handler can pass a different delay to orig to shift when the particles play, or return
        /// its own enumerator instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_PlayParticlesDelay(global::BossStatue self, global::UnityEngine.ParticleSystem system, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_PlayParticlesDelay(orig_PlayParticlesDelay orig, global::BossStatue self, global::UnityEngine.ParticleSystem system, float delay);
        /// <summary>
        /// audioEvent is passed through unchanged unless the handler substitutes another one when
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_PlayAudioEventDelayed(global::BossStatue self, global::AudioEvent audioEvent, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_PlayAudioEventDelayed(orig_PlayAudioEventDelayed orig, global::BossStatue self, global::AudioEvent audioEvent, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrawGizmosSelected(global::BossStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::BossStatue self);
        /// <summary>
        /// orig_ctor runs the constructor body on the already allocated self and returns nothing,
        /// so a handler cannot substitute a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BossStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BossStatue self);
        /// <summary>
        /// collision and sender follow the Type array order in the StartTriggerHandler event's
        /// lookup; a handler that drops orig stops the original reaction to that trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartTriggerHandler(global::BossStatue self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject sender);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartTriggerHandler(orig_StartTriggerHandler orig, global::BossStatue self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject sender);
        /// <summary>
        /// StatueSwapEndEvent is a delegate type nested in the game's BossStatue. Its constructor
        /// takes an object and an IntPtr, and it has Invoke, BeginInvoke and EndInvoke, the members
        /// C# gives every delegate type. Hooks here target that delegate type's own members rather
        /// than a BossStatue method.
        /// </summary>
        public static class StatueSwapEndEvent {
            /// <summary>
            /// Inside this nested class, hook_ctor binds to the nested delegate declared below, not
            /// On.BossStatue.hook_ctor, because the innermost declaration wins. The (object,
            /// IntPtr) signature is the constructor every delegate type has.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatue.StatueSwapEndEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatue.StatueSwapEndEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(System.IntPtr) }, null), value); }
            /// <summary>
            /// The empty parameter list means this delegate takes no arguments and returns void, so
            /// orig_Invoke needs only self.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            /// <summary>
            /// BeginInvoke and EndInvoke form the asynchronous pattern for the same delegate. The
            /// trailing object parameter is the caller's state value.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned; a handler should pass
            /// that same result to orig.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.IAsyncResult) }, null), value); }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BossStatue.StatueSwapEndEvent self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BossStatue.StatueSwapEndEvent self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::BossStatue.StatueSwapEndEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::BossStatue.StatueSwapEndEvent self);
            /// <summary>
            /// A hook_BeginInvoke handler must return an IAsyncResult, normally the one orig
            /// returns, so that a later EndInvoke receives a matching result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::BossStatue.StatueSwapEndEvent self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossStatue.StatueSwapEndEvent self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::BossStatue.StatueSwapEndEvent self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossStatue.StatueSwapEndEvent self, System.IAsyncResult result);
        }
        /// <summary>
        /// SeenNewStatueEvent mirrors StatueSwapEndEvent member for member, with every reflection
        /// lookup pointed at global::BossStatue.SeenNewStatueEvent. Its hook and orig names repeat
        /// those of the other nested class but are distinct types, so qualify them when both are in
        /// scope.
        /// </summary>
        public static class SeenNewStatueEvent {
            /// <summary>
            /// Same (object, IntPtr) delegate constructor lookup as in StatueSwapEndEvent, applied
            /// to this type.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatue.SeenNewStatueEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatue.SeenNewStatueEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(object), typeof(System.IntPtr) }, null), value); }
            /// <summary>
            /// Parameterless Invoke, so this delegate also takes no arguments and returns void.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// EndInvoke lookup with the single IAsyncResult parameter, same pattern as in
            /// StatueSwapEndEvent.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.IAsyncResult) }, null), value); }
            /// <summary>
            /// self is a SeenNewStatueEvent delegate instance, and the object and IntPtr arguments
            /// arrive exactly as the constructing code supplied them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BossStatue.SeenNewStatueEvent self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BossStatue.SeenNewStatueEvent self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::BossStatue.SeenNewStatueEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::BossStatue.SeenNewStatueEvent self);
            /// <summary>
            /// As in StatueSwapEndEvent, the returned IAsyncResult is what a later EndInvoke must
            /// receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::BossStatue.SeenNewStatueEvent self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossStatue.SeenNewStatueEvent self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::BossStatue.SeenNewStatueEvent self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossStatue.SeenNewStatueEvent self, System.IAsyncResult result);
        }
    }
}
