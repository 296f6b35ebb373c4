/*
 * Exposes C# events that let other code wrap methods and constructors of the PlayMaker FsmState
 * class with MonoMod detours. Subscribing to an event finds the target member by reflection, using
 * its name, static or instance binding and exact parameter types. It then passes that MethodBase
 * and the subscriber's delegate to HookEndpointManager.Add, and unsubscribing repeats the same
 * lookup and calls HookEndpointManager.Remove. Each target has a pair of delegates: an orig_
 * delegate that matches the target's signature with the instance first, and a hook_ delegate that
 * takes that orig_ plus the same arguments and returns the same type. No state is kept here, and
 * each accessor call does a fresh reflection lookup.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// This class has the same simple name as the game type it wraps. Inside this namespace a bare
    /// HutongGames.PlayMaker would bind to On.HutongGames.PlayMaker, so every reference to the real
    /// type is written with global::. Dropping that prefix would make the typeof calls and delegate
    /// signatures point back at this static class.
    /// </summary>
    public static class FsmState {
        /// <summary>
        /// GetFullStateLabel is looked up with BindingFlags.Static because the target is a static
        /// method taking one FsmState. Its hook therefore gets no separate instance: the FsmState
        /// arrives as the ordinary parameter named state.
        /// </summary>
        public static event hook_GetFullStateLabel GetFullStateLabel {
            // The add accessor looks up the method on every subscription and gives it, with the
            // caller's delegate, to HookEndpointManager.Add. GetMethod with an explicit Type array
            // matches only a member whose parameter list is exactly that list under the given
            // flags. It returns null when nothing matches, so a renamed or retyped target leaves
            // the lookup without a method.
            add => HookEndpointManager.Add<hook_GetFullStateLabel>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetFullStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            // Removal repeats the same reflection lookup, so the add and remove accessors must
            // stay identical apart from Add and Remove. If one lookup is edited and the other is
            // not, a hook could be attached to one member and detached from another. To detach,
            // pass the same delegate that was subscribed.
            remove => HookEndpointManager.Remove<hook_GetFullStateLabel>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetFullStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// Constructor hooks use GetConstructor, which takes no name. The one-element Type array
        /// holding Fsm is what separates this constructor from the one that takes an FsmState. The
        /// orig delegate receives the already allocated instance as self, so hook code placed
        /// before the orig call runs before the original constructor body has set up that instance.
        /// </summary>
        public static event hook_ctor_Fsm ctor_Fsm {
            // The Instance flag is required here because constructors are instance members. With
            // Static only, GetConstructor would search for a type initializer signature instead
            // and find nothing with an Fsm parameter.
            add => HookEndpointManager.Add<hook_ctor_Fsm>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Fsm>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm)}, null), value);
        }

        /// <summary>
        /// This hooks the constructor whose only parameter is another FsmState, passed on as
        /// source. A hook can inspect or replace source before forwarding it to orig. If it never
        /// calls orig, the original constructor body does not run for self.
        /// </summary>
        public static event hook_ctor_FsmState ctor_FsmState {
            add => HookEndpointManager.Add<hook_ctor_FsmState>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FsmState>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// CopyActionData is an instance method taking one FsmState, so the hook receives orig, the
        /// target instance as self, and the other state as state. Both FsmState arguments have the
        /// same type, so a hook must keep them in order when it calls orig.
        /// </summary>
        public static event hook_CopyActionData CopyActionData {
            add => HookEndpointManager.Add<hook_CopyActionData>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CopyActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            remove => HookEndpointManager.Remove<hook_CopyActionData>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CopyActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless overload of LoadActions. Passing null as
        /// the types argument instead would make GetMethod throw ArgumentNullException rather than
        /// match any overload.
        /// </summary>
        public static event hook_LoadActions LoadActions {
            add => HookEndpointManager.Add<hook_LoadActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// SaveActions is resolved the same way as LoadActions: an instance method with no
        /// parameters, whose hook gets only orig and self and returns nothing.
        /// </summary>
        public static event hook_SaveActions SaveActions {
            add => HookEndpointManager.Add<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// A subscriber writes, for example, FsmState.OnEnter += (orig, self) =&gt; { orig(self);
        /// }. It can put its own code before or after orig(self). When several hooks are attached,
        /// orig leads on to the next hook in the chain and, in the end, to the original method
        /// body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// ActivateActions takes an int startIndex and returns bool, so a hook must produce a bool
        /// on every path. For example, a hook called with startIndex 2 could call orig(self, 0) to
        /// start from 0 instead, and then return whatever orig returned.
        /// </summary>
        public static event hook_ActivateActions ActivateActions {
            add => HookEndpointManager.Add<hook_ActivateActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ActivateActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_ActivateActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ActivateActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// OnEvent is matched on the single FsmEvent parameter. Because it returns bool, a hook
        /// that skips orig must choose the result itself, and that value is what the caller of the
        /// original method receives.
        /// </summary>
        public static event hook_OnEvent OnEvent {
            add => HookEndpointManager.Add<hook_OnEvent>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEvent>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
        }

        /// <summary>
        /// OnFixedUpdate, OnUpdate and OnLateUpdate are each parameterless and return void, so each
        /// hook gets only orig and self. A hook that does not call orig stops the original body
        /// from running for that call.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// This lookup matches OnUpdate by name with an empty parameter list, so it attaches only
        /// to the parameterless overload.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnLateUpdate uses the same lookup shape as OnUpdate. The hook delegate type differs, so
        /// a hook written for one cannot be added to the other's event.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Unlike the update hooks, OnAnimatorMove takes no arguments but returns bool, so its hook
        /// delegate must return a bool even though it receives only orig and self.
        /// </summary>
        public static event hook_OnAnimatorMove OnAnimatorMove {
            add => HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnAnimatorIK is matched on a single Int32 parameter, which the delegates name
        /// layerIndex. The hook receives the integer and can forward it unchanged or altered to
        /// orig.
        /// </summary>
        public static event hook_OnAnimatorIK OnAnimatorIK {
            add => HookEndpointManager.Add<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// The three 3D collision hooks are matched on UnityEngine.Collision, while the 2D ones
        /// further down use Collision2D. Because the Type arrays differ, a 3D hook never attaches
        /// to a 2D method of the same base name, or the other way round.
        /// </summary>
        public static event hook_OnCollisionEnter OnCollisionEnter {
            add => HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision)}, null), value);
        }

        /// <summary>
        /// OnCollisionStay has the same Collision parameter and bool return as OnCollisionEnter.
        /// Only the name string separates the two lookups, so that string must match the target
        /// method exactly.
        /// </summary>
        public static event hook_OnCollisionStay OnCollisionStay {
            add => HookEndpointManager.Add<hook_OnCollisionStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision)}, null), value);
        }

        /// <summary>
        /// OnCollisionExit completes the 3D collision trio. Each member of the trio has its own
        /// hook delegate type, so delegates cannot be shared between them without conversion.
        /// </summary>
        public static event hook_OnCollisionExit OnCollisionExit {
            add => HookEndpointManager.Add<hook_OnCollisionExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision)}, null), value);
        }

        /// <summary>
        /// The trigger hooks take a UnityEngine.Collider rather than a Collision, and the delegates
        /// pass it through as other. Each returns bool, which the hook must supply.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// OnTriggerStay is resolved like OnTriggerEnter, with one Collider parameter on an
        /// instance method.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay {
            add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// OnTriggerExit uses the same Collider signature as the other two trigger lookups, so only
        /// the method name distinguishes it.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit {
            add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// OnParticleCollision is matched on a UnityEngine.GameObject parameter, not on a collider
        /// type. A hook must therefore be written against GameObject.
        /// </summary>
        public static event hook_OnParticleCollision OnParticleCollision {
            add => HookEndpointManager.Add<hook_OnParticleCollision>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnParticleCollision>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// The 2D collision lookups pass typeof(UnityEngine.Collision2D), and their delegates carry
        /// the argument as collisionInfo, just as the 3D versions do.
        /// </summary>
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add => HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision2D)}, null), value);
        }

        /// <summary>
        /// OnCollisionStay2D is an instance method with a single Collision2D parameter and a bool
        /// result, resolved by exact name.
        /// </summary>
        public static event hook_OnCollisionStay2D OnCollisionStay2D {
            add => HookEndpointManager.Add<hook_OnCollisionStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision2D)}, null), value);
        }

        /// <summary>
        /// OnCollisionExit2D is resolved in the same way, with Collision2D as its only parameter
        /// type.
        /// </summary>
        public static event hook_OnCollisionExit2D OnCollisionExit2D {
            add => HookEndpointManager.Add<hook_OnCollisionExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollisionExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collision2D)}, null), value);
        }

        /// <summary>
        /// The 2D trigger hooks match on UnityEngine.Collider2D. A Collider argument would not
        /// match these lookups, because reflection compares the exact parameter types.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider2D)}, null), value);
        }

        /// <summary>
        /// OnTriggerStay2D has the same Collider2D signature as OnTriggerEnter2D, and its hook
        /// returns bool.
        /// </summary>
        public static event hook_OnTriggerStay2D OnTriggerStay2D {
            add => HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider2D)}, null), value);
        }

        /// <summary>
        /// OnTriggerExit2D finishes the 2D trigger trio. Its add and remove accessors must keep
        /// matching lookups so that detaching reaches the same method.
        /// </summary>
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            add => HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider2D)}, null), value);
        }

        /// <summary>
        /// OnControllerColliderHit is matched on UnityEngine.ControllerColliderHit, and the
        /// delegates pass that argument as collider.
        /// </summary>
        public static event hook_OnControllerColliderHit OnControllerColliderHit {
            add => HookEndpointManager.Add<hook_OnControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.ControllerColliderHit)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.ControllerColliderHit)}, null), value);
        }

        /// <summary>
        /// System.Single in the Type array is C#'s float, which matches the force parameter
        /// declared on the orig and hook delegates. An int or double here would fail the
        /// exact-match lookup.
        /// </summary>
        public static event hook_OnJointBreak OnJointBreak {
            add => HookEndpointManager.Add<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// OnJointBreak2D takes a UnityEngine.Joint2D instead of a float force. This differs from
        /// the 3D OnJointBreak, so the two hooks have unrelated signatures.
        /// </summary>
        public static event hook_OnJointBreak2D OnJointBreak2D {
            add => HookEndpointManager.Add<hook_OnJointBreak2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Joint2D)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnJointBreak2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Joint2D)}, null), value);
        }

        /// <summary>
        /// OnGUI is an instance method with no parameters and no return value, so its hook gets
        /// only orig and self.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// FinishAction is matched on one FsmStateAction parameter. The hook receives that action
        /// and can pass it, or a different one, on to orig.
        /// </summary>
        public static event hook_FinishAction FinishAction {
            add => HookEndpointManager.Add<hook_FinishAction>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("FinishAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmStateAction)}, null), value);
            remove => HookEndpointManager.Remove<hook_FinishAction>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("FinishAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmStateAction)}, null), value);
        }

        /// <summary>
        /// RemoveFinishedActions is parameterless and returns void. Whatever the original body does
        /// happens only when the hook calls orig.
        /// </summary>
        public static event hook_RemoveFinishedActions RemoveFinishedActions {
            add => HookEndpointManager.Add<hook_RemoveFinishedActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("RemoveFinishedActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveFinishedActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("RemoveFinishedActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// CheckAllActionsFinished uses the same parameterless, void lookup as
        /// RemoveFinishedActions. The two are separate methods that are hooked independently.
        /// </summary>
        public static event hook_CheckAllActionsFinished CheckAllActionsFinished {
            add => HookEndpointManager.Add<hook_CheckAllActionsFinished>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CheckAllActionsFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckAllActionsFinished>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CheckAllActionsFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnExit is resolved as a parameterless instance method. A hook can run code before or
        /// after orig(self), or both.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// ResetLoopCount has no parameters and returns nothing, so its hook can only add side
        /// effects or suppress the original by not calling orig.
        /// </summary>
        public static event hook_ResetLoopCount ResetLoopCount {
            add => HookEndpointManager.Add<hook_ResetLoopCount>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ResetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetLoopCount>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ResetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetTransition is matched on one Int32 and returns an FsmTransition. A hook can change
        /// the index it forwards or return a different FsmTransition. For example, it could call
        /// orig(self, 1) when asked for index 0.
        /// </summary>
        public static event hook_GetTransition GetTransition {
            add => HookEndpointManager.Add<hook_GetTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// GetTransitionIndex is the reverse lookup in signature terms: it takes an FsmTransition
        /// and returns an int, which a hook must supply on every path.
        /// </summary>
        public static event hook_GetTransitionIndex GetTransitionIndex {
            add => HookEndpointManager.Add<hook_GetTransitionIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransitionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTransitionIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransitionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
        }

        /// <summary>
        /// Like GetFullStateLabel, GetStateIndex is found with BindingFlags.Static. Its delegates
        /// therefore take the FsmState as a plain parameter named state, with no self.
        /// </summary>
        public static event hook_GetStateIndex GetStateIndex {
            add => HookEndpointManager.Add<hook_GetStateIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetStateIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmState)}, null), value);
        }

        /// <summary>
        /// HasFinishedTransition is a parameterless instance method returning bool. A hook that
        /// skips orig decides that result on its own.
        /// </summary>
        public static event hook_HasFinishedTransition HasFinishedTransition {
            add => HookEndpointManager.Add<hook_HasFinishedTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("HasFinishedTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HasFinishedTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("HasFinishedTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings. They
        /// are still public and can be named directly in code. The orig_ delegate for a constructor
        /// has self first, then the constructor's own argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.Fsm fsm);

        /// <summary>
        /// A hook_ delegate always takes its matching orig_ delegate as the first argument,
        /// followed by the target's arguments. Invoking that orig runs the rest of the hook chain
        /// and the original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm(orig_ctor_Fsm orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.Fsm fsm);

        /// <summary>
        /// The orig delegate for the FsmState-taking constructor passes the new instance as self
        /// and the argument as source, so a hook can tell the two apart by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmState(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState source);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmState(orig_ctor_FsmState orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState source);

        /// <summary>
        /// CopyActionData's orig has two FsmState parameters: self is the instance whose method is
        /// called, and state is the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyActionData(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyActionData(orig_CopyActionData orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadActions(global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C# allows
        /// the Attribute suffix to be left off. The two spellings used across this class have the
        /// same effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadActions(orig_LoadActions orig, global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveActions(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveActions(orig_SaveActions orig, global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// The int returned through this delegate chain is not altered here. Whatever bool the last
        /// hook returns is what the caller of ActivateActions sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActivateActions(global::HutongGames.PlayMaker.FsmState self, int startIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivateActions(orig_ActivateActions orig, global::HutongGames.PlayMaker.FsmState self, int startIndex);

        /// <summary>
        /// orig_OnEvent returns bool. A hook that calls it usually returns its result unless it
        /// means to override the outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnEvent(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent(orig_OnEvent orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// orig_OnAnimatorMove has only self, yet returns bool. It must be invoked as orig(self)
        /// and its result passed back or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnAnimatorMove(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// layerIndex is forwarded unchanged only if the hook passes it unchanged. The original
        /// method sees whatever value the hook hands to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnAnimatorIK(global::HutongGames.PlayMaker.FsmState self, int layerIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAnimatorIK(orig_OnAnimatorIK orig, global::HutongGames.PlayMaker.FsmState self, int layerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnCollisionEnter(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnCollisionStay(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionStay(orig_OnCollisionStay orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnCollisionExit(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionExit(orig_OnCollisionExit orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnTriggerEnter(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnTriggerStay(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerStay(orig_OnTriggerStay orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnTriggerExit(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerExit(orig_OnTriggerExit orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnParticleCollision(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.GameObject other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnParticleCollision(orig_OnParticleCollision orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.GameObject other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnCollisionEnter2D(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnCollisionStay2D(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionStay2D(orig_OnCollisionStay2D orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnCollisionExit2D(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionExit2D(orig_OnCollisionExit2D orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collision2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnTriggerEnter2D(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider2D other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider2D other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnTriggerStay2D(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider2D other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider2D other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnTriggerExit2D(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider2D other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Collider2D other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnControllerColliderHit(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.ControllerColliderHit collider);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnControllerColliderHit(orig_OnControllerColliderHit orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.ControllerColliderHit collider);

        /// <summary>
        /// float force matches the System.Single lookup above. Changing either side alone would
        /// break the match between the hooked method and the delegate signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnJointBreak(global::HutongGames.PlayMaker.FsmState self, float force);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnJointBreak(orig_OnJointBreak orig, global::HutongGames.PlayMaker.FsmState self, float force);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnJointBreak2D(global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Joint2D joint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnJointBreak2D(orig_OnJointBreak2D orig, global::HutongGames.PlayMaker.FsmState self, global::UnityEngine.Joint2D joint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// orig_FinishAction and hook_FinishAction return void, so a hook has no result to supply
        /// and controls only whether and with which action orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishAction(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmStateAction action);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishAction(orig_FinishAction orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmStateAction action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFinishedActions(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFinishedActions(orig_RemoveFinishedActions orig, global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAllActionsFinished(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAllActionsFinished(orig_CheckAllActionsFinished orig, global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLoopCount(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLoopCount(orig_ResetLoopCount orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// orig_GetTransition returns the FsmTransition chosen for transitionIndex. A hook
        /// returning null instead passes that null on to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTransition orig_GetTransition(global::HutongGames.PlayMaker.FsmState self, int transitionIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTransition hook_GetTransition(orig_GetTransition orig, global::HutongGames.PlayMaker.FsmState self, int transitionIndex);

        /// <summary>
        /// The int from orig_GetTransitionIndex goes straight back through the hook. A hook can map
        /// it, for example returning orig's 3 as 0, and callers would then receive 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTransitionIndex(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmTransition transition);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTransitionIndex(orig_GetTransitionIndex orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmTransition transition);

        /// <summary>
        /// The static-target delegates take the FsmState as state and have no self.
        /// HookEndpointManager receives a method found with BindingFlags.Static, so the delegate's
        /// first parameter is the method's own argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFullStateLabel(global::HutongGames.PlayMaker.FsmState state);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFullStateLabel(orig_GetFullStateLabel orig, global::HutongGames.PlayMaker.FsmState state);

        /// <summary>
        /// orig_GetStateIndex returns an int for the given state. A hook must return an int on
        /// every path, whether it calls orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStateIndex(global::HutongGames.PlayMaker.FsmState state);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStateIndex(orig_GetStateIndex orig, global::HutongGames.PlayMaker.FsmState state);

        /// <summary>
        /// orig_HasFinishedTransition is the last orig/hook pair. Its bool result flows through any
        /// attached hooks before reaching the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFinishedTransition(global::HutongGames.PlayMaker.FsmState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFinishedTransition(orig_HasFinishedTransition orig, global::HutongGames.PlayMaker.FsmState self);

    }
}
