/*
 * Lets other code rewrite the IL body of each method on the game's RunFSMAction class, with one
 * static event per target method. Adding an ILContext.Manipulator with += passes it to MonoMod's
 * HookEndpointManager.Modify along with the method or constructor found by reflection. Removing it
 * with -= passes the same pair to Unmodify. The class keeps no state of its own: each accessor
 * repeats its reflection lookup on every call. Add and remove reach the same member only because
 * their lookup arguments match exactly, so a manipulator should be removed with the delegate that
 * was added.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The events are static because they attach to a method shared by every RunFSMAction instance,
    /// not to one object, so one subscription affects calls on all instances.
    /// </summary>
    public static class RunFSMAction
    {
        /// <summary>
        /// Target is Reset with no parameters. Public | NonPublic | Instance matches the method at
        /// any access level but skips a static method of the same name. The empty Type array picks
        /// the parameterless overload only, and the null binder and modifiers keep the default
        /// matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The generic argument names the hook_Reset delegate type from the On namespace for
            // the same class. The MethodInfo is the member the manipulator edits, and value is the
            // manipulator supplied by the subscriber.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup is copied word for word from the add accessor. If only one of the two
            // lookups were changed, removal would aim at a different member than the one that was
            // modified, and the added manipulator would stay in place.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The one-element array holding FsmEvent selects the Event overload that takes exactly one
        /// FsmEvent argument. An Event overload with other parameters, or with none, is not matched
        /// by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Event
        {
            // The manipulator sees the body that handles the FsmEvent parameter. IL it inserts can
            // load that argument as the method's first parameter after the instance.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
        }

        /// <summary>
        /// Each state-lifecycle event from here on (OnEnter, OnUpdate, OnFixedUpdate, OnLateUpdate)
        /// uses an empty parameter array, so each one binds to the parameterless overload of its
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Adding a second manipulator to OnEnter goes through this same Modify call. How
            // several manipulators on one method are ordered or combined is up to
            // HookEndpointManager, not this class.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the per-frame OnUpdate, so any IL added here runs every frame while the action
        /// is active. Costly inserted code adds cost to every frame.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as OnUpdate but bound to OnFixedUpdate. The name string and the hook_ type
        /// argument have to name the same method, or the delegate type and the edited body would
        /// disagree.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnLateUpdate lookup: the name string here is the only thing that tells it apart from the
        /// other parameterless lifecycle events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The 3D trigger events (Enter, Stay, Exit) each look for a method taking one
        /// UnityEngine.Collider. A method of the same name taking Collider2D is a different
        /// overload and is not matched here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerEnter
        {
            // The Collider in the array has to match the declared parameter type exactly for
            // GetMethod to pick this overload. A base or derived type in the array would change
            // which overload, if any, is found.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerStay
        {
            // DoTriggerStay uses the same single-Collider signature as DoTriggerEnter, so only the
            // name string separates the two lookups.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerExit
        {
            // DoTriggerExit closes the 3D trigger group with the same Collider signature.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// The collision events take UnityEngine.Collision, not Collider. For example,
        /// DoCollisionEnter with Collider in the array would find nothing, because the method is
        /// looked up by exact parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCollisionEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }

        /// <summary>
        /// DoCollisionStay keeps the single-Collision signature of the enter variant.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCollisionStay
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionStay>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionStay>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }

        /// <summary>
        /// DoCollisionExit closes the 3D collision group with the same Collision signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCollisionExit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }

        /// <summary>
        /// DoParticleCollision is looked up with a single UnityEngine.GameObject parameter rather
        /// than a collider or collision type, so its array differs from the other physics events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoParticleCollision
        {
            // The manipulator for this event sees a body whose first argument after the instance
            // is that GameObject.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// DoControllerColliderHit takes one UnityEngine.ControllerColliderHit, which is the type
        /// this lookup must list to bind the right overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoControllerColliderHit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoControllerColliderHit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoControllerColliderHit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
        }

        /// <summary>
        /// The 2D trigger events mirror the 3D ones but list Collider2D. Swapping in Collider would
        /// bind DoTriggerEnter (3D) only if that were the name, so both the name and the type have
        /// to change together.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerEnter2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerStay2D
        {
            // DoTriggerStay2D uses the same Collider2D signature as the enter variant.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerExit2D
        {
            // DoTriggerExit2D finishes the 2D trigger group with one Collider2D parameter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// The 2D collision events list Collision2D, keeping them apart from both the 3D Collision
        /// handlers and the Collider2D trigger handlers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCollisionEnter2D
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoCollisionStay2D
        {
            // DoCollisionStay2D repeats the Collision2D signature of the enter variant.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoCollisionExit2D
        {
            // DoCollisionExit2D completes the 2D collision group with the same single Collision2D
            // parameter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// OnGUI is looked up with no parameters. Like the frame updates, IL inserted here runs
        /// each time the method is called, which can be several times per frame.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnExit is the parameterless method bound here, the last of the lifecycle methods exposed
        /// by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// CheckIfFinished also takes no parameters. Because the flags include NonPublic, this
        /// lookup works even when the method is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckIfFinished
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor gets its own event because it is a constructor, not a named method. Its
        /// accessors call GetConstructor instead of GetMethod, and the name ctor matches the
        /// hook_ctor delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and an empty array selects the parameterless instance
            // constructor. The static type initializer is excluded because Static is not among the
            // flags, and a constructor with parameters is not matched.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removing this event runs the same constructor lookup and calls Unmodify with the
            // delegate passed in. A manipulator added through this event should be removed through
            // this event, so both sides resolve the same ConstructorInfo.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunFSMAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
