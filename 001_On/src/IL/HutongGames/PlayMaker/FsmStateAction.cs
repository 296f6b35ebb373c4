#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Class containing the IL hooks for <see cref="global::HutongGames.PlayMaker.FsmStateAction"/>.
    /// </summary>
    public static class FsmStateAction
    {
        /// <summary>
        /// Targets the instance Init method that takes one FsmState. The single-entry Type[]
        /// chooses that overload, so an Init with any other parameter list is not what this event
        /// edits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // Public, NonPublic and Instance together let the lookup reach the method at any
            // access level, as long as it is not static. The null binder and null modifiers leave
            // Type.GetMethod on its default matching, and GetMethod returns null when nothing
            // matches.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_Init>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            // Removal repeats the identical lookup instead of reusing a stored MethodInfo. Add and
            // remove therefore agree only while both lines keep the same name, flags and parameter
            // types, so edit them together. Unsubscribe with the same manipulator instance that
            // was subscribed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_Init>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
        }

        /// <summary>
        /// InitEditor is matched on one Fsm parameter, where Init uses FsmState. These are two
        /// separate events on two separate methods, and subscribing to one does not touch the
        /// other's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitEditor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_InitEditor>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("InitEditor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_InitEditor>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("InitEditor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
        }

        /// <summary>
        /// Reset is matched with an empty Type[], which selects only the parameterless overload. An
        /// empty array means "no parameters", not "any parameters".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The type argument is the On hook delegate for the same method. Nothing in this code
            // checks that it and the method-name string refer to the same member, so keep them in
            // step when copying an event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A += on this event calls the add accessor at once, so the IL change is requested at
        /// subscription time. This class never raises the event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The string literal, not the event name, picks the target. Renaming this event changes
        /// only the public API, while renaming "Awake" in the literal retargets the edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_Awake>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_Awake>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matched on one FsmEvent parameter. Both this static class and the target class are named
        /// FsmStateAction, so code that imports both namespaces has to qualify the name to reach
        /// this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Event
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_Event>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_Event>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
        }

        /// <summary>
        /// Finish is looked up as a parameterless instance method, with the same flags as the other
        /// instance events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finish
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_Finish>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_Finish>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matched on a single System.Collections.IEnumerator parameter. An overload of
        /// StartCoroutine with a different parameter list would need its own event and its own
        /// Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartCoroutine
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_StartCoroutine>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_StartCoroutine>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null), value);
        }

        /// <summary>
        /// Matched on one UnityEngine.Coroutine parameter. Any StopCoroutine overload taking
        /// another type falls outside this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopCoroutine
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_StopCoroutine>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Coroutine) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_StopCoroutine>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Coroutine) }, null), value);
        }

        /// <summary>
        /// The flags include Instance and leave out Static, so a static method named OnEnter would
        /// not be found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Each add or remove builds a fresh empty Type[] and runs reflection again. Subscribing
        /// repeatedly pays that lookup every time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup starts from typeof FsmStateAction, so it edits the body defined there. A
        /// subclass that overrides OnUpdate runs its own body, which this edit does not change
        /// unless that override calls the base method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless lookup of OnGUI. Like the update events, it edits only the FsmStateAction
        /// body, not the overrides in subclasses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless lookup of OnLateUpdate, with the same instance flags and the same add and
        /// remove pairing as the other lifecycle events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless lookup of OnExit. Because remove re-resolves the method, a subscription
        /// made here can be undone only through this event's own remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnDrawActionGizmos and the next event differ only in name. Each string literal is an
        /// exact, case-sensitive method name, because no IgnoreCase flag is passed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawActionGizmos
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the Selected variant alone. Editing this method does not affect
        /// OnDrawActionGizmos, and the reverse holds too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawActionGizmosSelected
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnDrawActionGizmosSelected>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnDrawActionGizmosSelected>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// AutoName is matched with no parameters. If the method has a return value, the
        /// manipulator sees it on the stack in that method's IL, and it is not visible here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AutoName
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_AutoName>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("AutoName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_AutoName>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("AutoName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matched on a parameter declared as System.Object. The Type[] entry has to be object
        /// itself for the lookup to pick this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionTargetInvoked
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
        }

        /// <summary>
        /// Parameterless lookup of GetProgress. Only the parameter list decides the match; the
        /// return type plays no part in GetMethod's selection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProgress
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_GetProgress>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_GetProgress>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Starts the group of 3D physics callbacks. Collision enter, stay and exit each take one
        /// UnityEngine.Collision and are told apart only by their names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }

        /// <summary>
        /// Same UnityEngine.Collision parameter as DoCollisionEnter. The different name string is
        /// all that selects the stay handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionStay
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionStay>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionStay>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }

        /// <summary>
        /// Matched on UnityEngine.Collision, completing the 3D collision trio. Each of the three
        /// has its own add and remove pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionExit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }

        /// <summary>
        /// The 3D trigger callbacks take UnityEngine.Collider, not Collision. Using the wrong type
        /// in the Type[] would make GetMethod find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// Same Collider parameter as DoTriggerEnter. The stay handler is picked by name alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerStay
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// Matched on one UnityEngine.Collider, closing the 3D trigger group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerExit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// DoParticleCollision is matched on a UnityEngine.GameObject parameter, unlike the other
        /// physics callbacks, which take collision or collider objects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoParticleCollision
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// The 2D collision callbacks use UnityEngine.Collision2D. It is a separate type from
        /// Collision, so the 2D and 3D events never resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionEnter2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Matched on Collision2D. It pairs with DoCollisionEnter2D and DoCollisionExit2D through
        /// its name only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionStay2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Matched on Collision2D, completing the 2D collision group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionExit2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// The 2D trigger callbacks take UnityEngine.Collider2D, which mirrors the Collider
        /// parameter of the 3D trigger events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerEnter2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// Matched on Collider2D. The name string selects the stay handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerStay2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// Matched on Collider2D, closing the 2D trigger group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerExit2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// Matched on one UnityEngine.ControllerColliderHit. The same parameter type reappears in
        /// one of the static TagMatches overloads below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoControllerColliderHit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
        }

        /// <summary>
        /// typeof(System.Single) is the C# float, so this selects the DoJointBreak overload that
        /// takes one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoJointBreak
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoJointBreak>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoJointBreak>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// The 2D joint callback is matched on a UnityEngine.Joint2D, not on a number as
        /// DoJointBreak is. The two events resolve to different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoJointBreak2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoJointBreak2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Joint2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoJointBreak2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Joint2D) }, null), value);
        }

        /// <summary>
        /// DoAnimatorMove is looked up with no parameters, while DoAnimatorIK below takes one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAnimatorMove
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// typeof(System.Int32) is the C# int, so this selects the DoAnimatorIK overload that takes
        /// one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAnimatorIK
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Log, LogWarning and LogError each take one System.String. Since their names differ, each
        /// literal already pins one method, and the Type[] guards against other overloads of the
        /// same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_Log>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_Log>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Matched on one String parameter. It edits only LogWarning, even though Log and LogError
        /// share the same signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogWarning
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Matched on one String parameter, completing the three logging events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogError
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// ErrorCheck is looked up with no parameters, with the same instance flags and add and
        /// remove pairing as the lifecycle events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The five TagMatches events all target overloads of one static method name. The suffix on
        /// each event name lists the parameter types, and the Type[] makes the same choice, here
        /// FsmString followed by Component.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TagMatches_FsmString_Component
        {
            // Static replaces Instance in these flags, so an instance method with these parameters
            // would not match. The order in the Type[] must follow the declared parameter order.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_Component>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.Component) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_Component>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.Component) }, null), value);
        }

        /// <summary>
        /// Same name and flags as the Component overload. Only the second Type[] entry,
        /// UnityEngine.Collision, tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TagMatches_FsmString_Collision
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_Collision>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_Collision>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.Collision) }, null), value);
        }

        /// <summary>
        /// Selects the TagMatches overload whose second parameter is UnityEngine.Collision2D, using
        /// the same static flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TagMatches_FsmString_Collision2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_Collision2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_Collision2D>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Selects the overload whose second parameter is ControllerColliderHit. Dropping or
        /// reordering the FsmString entry would make the lookup miss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TagMatches_FsmString_ControllerColliderHit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_ControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_ControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
        }

        /// <summary>
        /// Selects the overload whose second parameter is UnityEngine.GameObject. It is the last of
        /// the five TagMatches events, and each one has its own hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TagMatches_FsmString_GameObject
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_GameObject>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_TagMatches_FsmString_GameObject>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Targets a constructor rather than a method, so the lookup uses GetConstructor and takes
        /// no name string. The delegate type used is hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance flags with an empty Type[] select the parameterless instance constructor,
            // which leaves out any static constructor. Subclass constructors that chain to it run
            // the edited body as well.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmStateAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Like every remove accessor here, this resolves the constructor again and passes it
            // to Unmodify together with the delegate. Subscribe and unsubscribe in matching pairs.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmStateAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
