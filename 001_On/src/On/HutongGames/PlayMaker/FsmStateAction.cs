/*
 * Lets code hook the members of the PlayMaker FsmStateAction class at runtime through MonoMod's
 * HookEndpointManager. Each hooked member gets three things: an orig_ delegate with that member's
 * signature, with the instance passed as an explicit self first argument; a hook_ delegate that
 * takes the orig delegate in front of the same arguments; and a static event. The event's add and
 * remove accessors find the target member by reflection and register or unregister the handler
 * with HookEndpointManager. A subscribed handler decides whether and how to call orig, so it can
 * run code before or after the original, change arguments or results, or skip the original
 * entirely. No state is kept in this class; all registration lives inside HookEndpointManager.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591

using HutongGames.PlayMaker;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Security;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Collections;

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// Static container inside the On namespace that mirrors the target type's name, so a
    /// subscription reads as On.HutongGames.PlayMaker.FsmStateAction.OnEnter += handler. It has no
    /// fields; every member is either a delegate type or an event whose accessors forward to
    /// HookEndpointManager.
    /// </summary>
    public static class FsmStateAction {
        /// <summary>
        /// orig_AutoName stands for the parameterless instance method returning string, with the
        /// target instance arrived at as self. EditorBrowsable(Never) hides these helper delegate
        /// types from IntelliSense listings but leaves them fully usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_AutoName(global::HutongGames.PlayMaker.FsmStateAction self);
        /// <summary>
        /// The string a hook_AutoName handler returns is what callers of AutoName receive.
        /// Returning orig(self) + " (x)" appends to the original name; returning a literal replaces
        /// it, and the original body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_AutoName(orig_AutoName orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Neither accessor caches its lookup; each add and remove repeats the reflection search.
        /// The search matches a public or non-public instance method named AutoName with an empty
        /// parameter-type array, so only a parameterless overload can match.
        /// </summary>
        public static event hook_AutoName AutoName {
            // Add hands the resolved MethodBase and the handler to HookEndpointManager, which
            // applies the detour. Once added, every call to AutoName on any FsmStateAction
            // instance passes through the handler.
            add => HookEndpointManager.Add<hook_AutoName>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("AutoName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove repeats the exact flags and Type[] used by add so it resolves the same
            // MethodBase. If the two are edited out of step, an unsubscribe would target a
            // different member. Unsubscribe with the same delegate instance you added; a freshly
            // written lambda is not equal to the one that was subscribed.
            remove => HookEndpointManager.Remove<hook_AutoName>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("AutoName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Awake takes only self and returns nothing, so it mirrors a parameterless void
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.FsmStateAction self);
        /// <summary>
        /// A hook_Awake handler returns void, so nothing can be substituted for a result. To keep
        /// the original behaviour, the handler must call orig(self) itself; omitting that call
        /// suppresses Awake for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// The empty Type[] restricts the lookup to an Awake overload with no parameters.
        /// BindingFlags.NonPublic lets the lookup find the method even if it is not public.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DoAnimatorIK forwards self plus the int layerIndex that the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.FsmStateAction self, int layerIndex);
        /// <summary>
        /// The handler sees the caller's layerIndex and may pass a different one to orig. For
        /// example, orig(self, 0) makes the original run for layer 0 even when it was invoked with
        /// 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorIK(orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.FsmStateAction self, int layerIndex);

        /// <summary>
        /// Type[] { typeof(int) } selects the DoAnimatorIK overload whose single parameter is
        /// exactly int. A long or float overload would not match.
        /// </summary>
        public static event hook_DoAnimatorIK DoAnimatorIK {
            add => HookEndpointManager.Add<hook_DoAnimatorIK>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorIK", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAnimatorIK>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorIK", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// orig_DoAnimatorMove mirrors a parameterless void instance method; the only argument it
        /// carries is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.FsmStateAction self);
        /// <summary>
        /// Here the attribute is spelled with its Attribute suffix; C# treats that as the same
        /// EditorBrowsable attribute used on the other delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorMove(orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Resolved like Awake: an instance method with no parameters, public or not. The handler
        /// decides whether orig(self) runs.
        /// </summary>
        public static event hook_DoAnimatorMove DoAnimatorMove {
            add => HookEndpointManager.Add<hook_DoAnimatorMove>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAnimatorMove>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorMove", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DoCollisionEnter carries self and the UnityEngine.Collision describing the contact,
        /// passed through unchanged unless the handler substitutes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision collisionInfo);
        /// <summary>
        /// The handler can read collisionInfo before deciding to call orig. Returning without
        /// calling orig drops the enter notification for that action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter(orig_DoCollisionEnter orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision collisionInfo);

        /// <summary>
        /// The 3D and 2D collision hooks differ only in the parameter type in Type[].
        /// UnityEngine.Collision here selects the 3D overload; Collision2D selects the variant in
        /// the next group.
        /// </summary>
        public static event hook_DoCollisionEnter DoCollisionEnter {
            add => HookEndpointManager.Add<hook_DoCollisionEnter>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoCollisionEnter>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
        }
        /// <summary>
        /// orig_DoCollisionEnter2D is the 2D counterpart: self plus a UnityEngine.Collision2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter2D(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter2D(orig_DoCollisionEnter2D orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Type[] { typeof(UnityEngine.Collision2D) } must name the exact declared parameter type
        /// for GetMethod to resolve this overload.
        /// </summary>
        public static event hook_DoCollisionEnter2D DoCollisionEnter2D {
            add => HookEndpointManager.Add<hook_DoCollisionEnter2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoCollisionEnter2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision2D) }, null), value);
        }
        /// <summary>
        /// orig_DoCollisionExit mirrors the exit callback with self and a 3D Collision argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionExit(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision collisionInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionExit(orig_DoCollisionExit orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Resolved by name DoCollisionExit plus a single Collision parameter. The remove accessor
        /// duplicates this lookup so both operate on the same method.
        /// </summary>
        public static event hook_DoCollisionExit DoCollisionExit {
            add => HookEndpointManager.Add<hook_DoCollisionExit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoCollisionExit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
        }
        /// <summary>
        /// orig_DoCollisionExit2D carries self and a Collision2D, matching the 2D exit overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionExit2D(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionExit2D(orig_DoCollisionExit2D orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// The lookup pairs the name DoCollisionExit2D with Collision2D; pairing it with the 3D
        /// Collision type would find nothing.
        /// </summary>
        public static event hook_DoCollisionExit2D DoCollisionExit2D {
            add => HookEndpointManager.Add<hook_DoCollisionExit2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoCollisionExit2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision2D) }, null), value);
        }
        /// <summary>
        /// orig_DoCollisionStay forwards self and the 3D Collision for an ongoing contact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionStay(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision collisionInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionStay(orig_DoCollisionStay orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision collisionInfo);

        /// <summary>
        /// A handler subscribed here runs every time DoCollisionStay is invoked on any action
        /// instance, so per-call work in it adds up across calls.
        /// </summary>
        public static event hook_DoCollisionStay DoCollisionStay {
            add => HookEndpointManager.Add<hook_DoCollisionStay>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoCollisionStay>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
        }
        /// <summary>
        /// orig_DoCollisionStay2D forwards self and the Collision2D for an ongoing 2D contact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionStay2D(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionStay2D(orig_DoCollisionStay2D orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Resolves DoCollisionStay2D with a single Collision2D parameter among public and
        /// non-public instance methods.
        /// </summary>
        public static event hook_DoCollisionStay2D DoCollisionStay2D {
            add => HookEndpointManager.Add<hook_DoCollisionStay2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoCollisionStay2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision2D) }, null), value);
        }
        /// <summary>
        /// orig_DoControllerColliderHit carries self and a UnityEngine.ControllerColliderHit, named
        /// collider in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoControllerColliderHit(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.ControllerColliderHit collider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoControllerColliderHit(orig_DoControllerColliderHit orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.ControllerColliderHit collider);

        /// <summary>
        /// Type[] { typeof(UnityEngine.ControllerColliderHit) } ties the hook to the overload
        /// taking that exact type.
        /// </summary>
        public static event hook_DoControllerColliderHit DoControllerColliderHit {
            add => HookEndpointManager.Add<hook_DoControllerColliderHit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.ControllerColliderHit) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoControllerColliderHit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.ControllerColliderHit) }, null), value);
        }
        /// <summary>
        /// orig_DoJointBreak carries self and the float force value given to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoJointBreak(global::HutongGames.PlayMaker.FsmStateAction self, float force);
        /// <summary>
        /// The handler can scale the force before the original sees it. For example, orig(self,
        /// force * 0.5f) turns a reported 200 into 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoJointBreak(orig_DoJointBreak orig, global::HutongGames.PlayMaker.FsmStateAction self, float force);

        /// <summary>
        /// typeof(float) selects the single-float overload; the 2D joint variant below is told
        /// apart by its Joint2D parameter.
        /// </summary>
        public static event hook_DoJointBreak DoJointBreak {
            add => HookEndpointManager.Add<hook_DoJointBreak>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoJointBreak>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig_DoJointBreak2D carries self and the UnityEngine.Joint2D argument instead of a
        /// numeric force.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoJointBreak2D(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Joint2D joint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoJointBreak2D(orig_DoJointBreak2D orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Joint2D joint);

        /// <summary>
        /// Resolves DoJointBreak2D by name and a single Joint2D parameter type.
        /// </summary>
        public static event hook_DoJointBreak2D DoJointBreak2D {
            add => HookEndpointManager.Add<hook_DoJointBreak2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Joint2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoJointBreak2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Joint2D) }, null), value);
        }
        /// <summary>
        /// orig_DoParticleCollision passes self and the UnityEngine.GameObject named other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoParticleCollision(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.GameObject other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoParticleCollision(orig_DoParticleCollision orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.GameObject other);

        /// <summary>
        /// The lookup uses typeof(UnityEngine.GameObject), so only an overload declared with
        /// exactly that parameter type is hooked.
        /// </summary>
        public static event hook_DoParticleCollision DoParticleCollision {
            add => HookEndpointManager.Add<hook_DoParticleCollision>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoParticleCollision>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// orig_DoTriggerEnter forwards self and the 3D UnityEngine.Collider named other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerEnter(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider other);
        /// <summary>
        /// Skipping the call to orig here suppresses the original trigger-enter handling for that
        /// call; calling it with a different Collider redirects it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerEnter(orig_DoTriggerEnter orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider other);

        /// <summary>
        /// As with the collision family, the 3D and 2D trigger hooks are told apart only by
        /// Collider versus Collider2D in Type[].
        /// </summary>
        public static event hook_DoTriggerEnter DoTriggerEnter {
            add => HookEndpointManager.Add<hook_DoTriggerEnter>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerEnter>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// orig_DoTriggerEnter2D forwards self and a UnityEngine.Collider2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider2D other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerEnter2D(orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider2D other);

        /// <summary>
        /// Resolves DoTriggerEnter2D with one Collider2D parameter, public or non-public, instance
        /// only.
        /// </summary>
        public static event hook_DoTriggerEnter2D DoTriggerEnter2D {
            add => HookEndpointManager.Add<hook_DoTriggerEnter2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerEnter2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// orig_DoTriggerExit forwards self and the 3D Collider that left the trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerExit(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerExit(orig_DoTriggerExit orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider other);

        /// <summary>
        /// The lookup is name DoTriggerExit plus typeof(UnityEngine.Collider); add and remove must
        /// keep identical arguments.
        /// </summary>
        public static event hook_DoTriggerExit DoTriggerExit {
            add => HookEndpointManager.Add<hook_DoTriggerExit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerExit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// orig_DoTriggerExit2D forwards self and the Collider2D that left the trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerExit2D(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider2D other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerExit2D(orig_DoTriggerExit2D orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider2D other);

        /// <summary>
        /// Resolves DoTriggerExit2D with a single Collider2D parameter.
        /// </summary>
        public static event hook_DoTriggerExit2D DoTriggerExit2D {
            add => HookEndpointManager.Add<hook_DoTriggerExit2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerExit2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// orig_DoTriggerStay forwards self and the 3D Collider still inside the trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerStay(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerStay(orig_DoTriggerStay orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider other);

        /// <summary>
        /// Each invocation of DoTriggerStay passes through a subscribed handler, so its cost is
        /// paid on every such call.
        /// </summary>
        public static event hook_DoTriggerStay DoTriggerStay {
            add => HookEndpointManager.Add<hook_DoTriggerStay>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerStay>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// orig_DoTriggerStay2D forwards self and the Collider2D still inside the trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider2D other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerStay2D(orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Collider2D other);

        /// <summary>
        /// Resolves DoTriggerStay2D with one Collider2D parameter type.
        /// </summary>
        public static event hook_DoTriggerStay2D DoTriggerStay2D {
            add => HookEndpointManager.Add<hook_DoTriggerStay2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerStay2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// orig_ErrorCheck takes only self and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.FsmStateAction self);
        /// <summary>
        /// The handler's return value replaces ErrorCheck's result for the caller. Returning
        /// orig(self) unchanged keeps the original text; returning another string substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Parameterless lookup: the empty Type[] means an ErrorCheck overload with arguments would
        /// not be hooked.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add => HookEndpointManager.Add<hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Event takes self and an FsmEvent and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// The bool a hook_Event handler returns becomes the method's result. A handler that
        /// inspects fsmEvent and returns false without calling orig both skips the original and
        /// reports false to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Event(orig_Event orig, global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// The event is named Event because the hooked method is named Event. The lookup requires a
        /// single parameter of type HutongGames.PlayMaker.FsmEvent.
        /// </summary>
        public static event hook_Event Event {
            add => HookEndpointManager.Add<hook_Event>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            remove => HookEndpointManager.Remove<hook_Event>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
        }
        /// <summary>
        /// orig_Finish mirrors a parameterless void instance method taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Resolved with an empty Type[]. Any logic in the original Finish runs only if the handler
        /// calls orig(self).
        /// </summary>
        public static event hook_Finish Finish {
            add => HookEndpointManager.Add<hook_Finish>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Finish", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Finish>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Finish", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetProgress takes self and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetProgress(global::HutongGames.PlayMaker.FsmStateAction self);
        /// <summary>
        /// The handler's float replaces the original's result. Returning Mathf.Clamp01(orig(self))
        /// would report 1 where the original yields 1.25, and 0 where it yields -0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetProgress(orig_GetProgress orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Parameterless instance lookup for GetProgress, public or non-public.
        /// </summary>
        public static event hook_GetProgress GetProgress {
            add => HookEndpointManager.Add<hook_GetProgress>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetProgress>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Init carries self and the FsmState passed to Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// The handler receives the state argument before the original does and may forward it
        /// as-is or substitute another FsmState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmState state);

        /// <summary>
        /// Type[] { typeof(HutongGames.PlayMaker.FsmState) } pins the overload whose only parameter
        /// is FsmState.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Init", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Init", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
        }
        /// <summary>
        /// orig_InitEditor carries self and an Fsm named fsmOwner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitEditor(global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.Fsm fsmOwner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitEditor(orig_InitEditor orig, global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.Fsm fsmOwner);

        /// <summary>
        /// Resolves InitEditor with a single Fsm parameter; the Fsm type here is distinct from the
        /// FsmState used by Init.
        /// </summary>
        public static event hook_InitEditor InitEditor {
            add => HookEndpointManager.Add<hook_InitEditor>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("InitEditor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitEditor>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("InitEditor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
        }
        /// <summary>
        /// orig_Log carries self and the string text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log(global::HutongGames.PlayMaker.FsmStateAction self, string text);
        /// <summary>
        /// The handler can rewrite text before forwarding it, for example orig(self, "[x] " +
        /// text). Returning without calling orig drops the message entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, global::HutongGames.PlayMaker.FsmStateAction self, string text);

        /// <summary>
        /// The lookup requires exactly one string parameter, so it matches only a Log overload with
        /// that signature.
        /// </summary>
        public static event hook_Log Log {
            add => HookEndpointManager.Add<hook_Log>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Log>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// orig_LogError mirrors Log's shape: self plus a string text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError(global::HutongGames.PlayMaker.FsmStateAction self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, global::HutongGames.PlayMaker.FsmStateAction self, string text);

        /// <summary>
        /// Same resolution pattern as Log but for the name LogError; each of the three logging
        /// hooks is independent.
        /// </summary>
        public static event hook_LogError LogError {
            add => HookEndpointManager.Add<hook_LogError>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogError", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LogError>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogError", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// orig_LogWarning carries self and a string text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(global::HutongGames.PlayMaker.FsmStateAction self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, global::HutongGames.PlayMaker.FsmStateAction self, string text);

        /// <summary>
        /// Resolves LogWarning with a single string parameter.
        /// </summary>
        public static event hook_LogWarning LogWarning {
            add => HookEndpointManager.Add<hook_LogWarning>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LogWarning>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// orig_OnActionTargetInvoked carries self and an object named targetObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionTargetInvoked(global::HutongGames.PlayMaker.FsmStateAction self, object targetObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionTargetInvoked(orig_OnActionTargetInvoked orig, global::HutongGames.PlayMaker.FsmStateAction self, object targetObject);

        /// <summary>
        /// typeof(object) in Type[] matches only an overload whose parameter is declared as object,
        /// not one declared with a more specific type.
        /// </summary>
        public static event hook_OnActionTargetInvoked OnActionTargetInvoked {
            add => HookEndpointManager.Add<hook_OnActionTargetInvoked>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnActionTargetInvoked>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnActionTargetInvoked", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// orig_OnDrawActionGizmos mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawActionGizmos(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawActionGizmos(orig_OnDrawActionGizmos orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Parameterless lookup for OnDrawActionGizmos; the handler must call orig(self) for the
        /// original drawing to happen.
        /// </summary>
        public static event hook_OnDrawActionGizmos OnDrawActionGizmos {
            add => HookEndpointManager.Add<hook_OnDrawActionGizmos>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawActionGizmos>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnDrawActionGizmosSelected mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawActionGizmosSelected(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawActionGizmosSelected(orig_OnDrawActionGizmosSelected orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Resolved separately from OnDrawActionGizmos, so hooking one does not affect the other.
        /// </summary>
        public static event hook_OnDrawActionGizmosSelected OnDrawActionGizmosSelected {
            add => HookEndpointManager.Add<hook_OnDrawActionGizmosSelected>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmosSelected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawActionGizmosSelected>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmosSelected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnEnter mirrors a parameterless void instance method taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// The handler can run code before or after orig(self), or omit the call to keep the
        /// original OnEnter from running at all.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnExit mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Parameterless instance lookup for OnExit, public or non-public.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnFixedUpdate mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// A handler here wraps every OnFixedUpdate call on every action instance, so its per-call
        /// cost is paid on each of them.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnGUI mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Resolves OnGUI with no parameters; a handler that skips orig(self) suppresses the
        /// original for all instances.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnLateUpdate mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Parameterless lookup for OnLateUpdate among public and non-public instance methods.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnPreprocess mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Resolves OnPreprocess with an empty parameter-type array.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add => HookEndpointManager.Add<hook_OnPreprocess>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnUpdate mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Parameterless lookup; the handler wraps every OnUpdate invocation on any action
        /// instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Reset mirrors a parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.FsmStateAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Resolves Reset with no parameters; the original body runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_StartCoroutine takes self and an IEnumerator routine and returns a
        /// UnityEngine.Coroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Coroutine orig_StartCoroutine(global::HutongGames.PlayMaker.FsmStateAction self, System.Collections.IEnumerator routine);
        /// <summary>
        /// The handler may pass a different or wrapped IEnumerator to orig. The Coroutine it
        /// returns is what the caller receives, so returning something other than orig's result
        /// changes what the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Coroutine hook_StartCoroutine(orig_StartCoroutine orig, global::HutongGames.PlayMaker.FsmStateAction self, System.Collections.IEnumerator routine);

        /// <summary>
        /// Type[] { typeof(System.Collections.IEnumerator) } selects the overload taking exactly an
        /// IEnumerator; an overload taking a string would not match.
        /// </summary>
        public static event hook_StartCoroutine StartCoroutine {
            add => HookEndpointManager.Add<hook_StartCoroutine>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.IEnumerator) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartCoroutine>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StartCoroutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.IEnumerator) }, null), value);
        }
        /// <summary>
        /// orig_StopCoroutine carries self and the Coroutine to stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopCoroutine(global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Coroutine routine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopCoroutine(orig_StopCoroutine orig, global::HutongGames.PlayMaker.FsmStateAction self, UnityEngine.Coroutine routine);

        /// <summary>
        /// Resolves StopCoroutine by its single Coroutine parameter, which keeps it apart from
        /// overloads taking other argument types.
        /// </summary>
        public static event hook_StopCoroutine StopCoroutine {
            add => HookEndpointManager.Add<hook_StopCoroutine>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Coroutine) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopCoroutine>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("StopCoroutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Coroutine) }, null), value);
        }
        /// <summary>
        /// The TagMatches delegates have no self parameter: the target is static, so orig takes
        /// only the FsmString tag and the second argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagMatches_FsmString_Collision(global::HutongGames.PlayMaker.FsmString tag, UnityEngine.Collision collisionInfo);
        /// <summary>
        /// The handler's bool becomes TagMatches' result. Returning orig(tag, collisionInfo) keeps
        /// the original answer; returning true makes every Collision count as a match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagMatches_FsmString_Collision(orig_TagMatches_FsmString_Collision orig, global::HutongGames.PlayMaker.FsmString tag, UnityEngine.Collision collisionInfo);

        /// <summary>
        /// C# events cannot be overloaded, so each TagMatches hook carries its parameter types in
        /// its event name. The lookup uses BindingFlags.Static instead of Instance.
        /// </summary>
        public static event hook_TagMatches_FsmString_Collision TagMatches_FsmString_Collision {
            // The Type[] pair FsmString, Collision is all that separates this overload from the
            // other three TagMatches overloads hooked below.
            add => HookEndpointManager.Add<hook_TagMatches_FsmString_Collision>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Remove<hook_TagMatches_FsmString_Collision>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.Collision) }, null), value);
        }
        /// <summary>
        /// orig_TagMatches_FsmString_Collision2D takes the tag and a Collision2D, with no instance
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagMatches_FsmString_Collision2D(global::HutongGames.PlayMaker.FsmString tag, UnityEngine.Collision2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagMatches_FsmString_Collision2D(orig_TagMatches_FsmString_Collision2D orig, global::HutongGames.PlayMaker.FsmString tag, UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Resolves the static TagMatches overload whose second parameter is Collision2D.
        /// </summary>
        public static event hook_TagMatches_FsmString_Collision2D TagMatches_FsmString_Collision2D {
            add => HookEndpointManager.Add<hook_TagMatches_FsmString_Collision2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_TagMatches_FsmString_Collision2D>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.Collision2D) }, null), value);
        }
        /// <summary>
        /// orig_TagMatches_FsmString_Component takes the tag and a UnityEngine.Component named
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagMatches_FsmString_Component(global::HutongGames.PlayMaker.FsmString tag, UnityEngine.Component other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagMatches_FsmString_Component(orig_TagMatches_FsmString_Component orig, global::HutongGames.PlayMaker.FsmString tag, UnityEngine.Component other);

        /// <summary>
        /// The lookup requires exactly Component as the second parameter type, so it resolves only
        /// that overload and not the one taking a Collider or another subclass.
        /// </summary>
        public static event hook_TagMatches_FsmString_Component TagMatches_FsmString_Component {
            add => HookEndpointManager.Add<hook_TagMatches_FsmString_Component>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.Component) }, null), value);
            remove => HookEndpointManager.Remove<hook_TagMatches_FsmString_Component>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.Component) }, null), value);
        }
        /// <summary>
        /// orig_TagMatches_FsmString_ControllerColliderHit takes the tag and a
        /// ControllerColliderHit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagMatches_FsmString_ControllerColliderHit(global::HutongGames.PlayMaker.FsmString tag, UnityEngine.ControllerColliderHit collisionInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagMatches_FsmString_ControllerColliderHit(orig_TagMatches_FsmString_ControllerColliderHit orig, global::HutongGames.PlayMaker.FsmString tag, UnityEngine.ControllerColliderHit collisionInfo);

        /// <summary>
        /// Resolves the static overload pairing FsmString with ControllerColliderHit.
        /// </summary>
        public static event hook_TagMatches_FsmString_ControllerColliderHit TagMatches_FsmString_ControllerColliderHit {
            add => HookEndpointManager.Add<hook_TagMatches_FsmString_ControllerColliderHit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.ControllerColliderHit) }, null), value);
            remove => HookEndpointManager.Remove<hook_TagMatches_FsmString_ControllerColliderHit>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.ControllerColliderHit) }, null), value);
        }
        /// <summary>
        /// orig_TagMatches_FsmString_GameObject takes the tag and a GameObject named go.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagMatches_FsmString_GameObject(global::HutongGames.PlayMaker.FsmString tag, UnityEngine.GameObject go);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagMatches_FsmString_GameObject(orig_TagMatches_FsmString_GameObject orig, global::HutongGames.PlayMaker.FsmString tag, UnityEngine.GameObject go);

        /// <summary>
        /// Resolves the static TagMatches overload whose second parameter is GameObject; add and
        /// remove must list the same two types.
        /// </summary>
        public static event hook_TagMatches_FsmString_GameObject TagMatches_FsmString_GameObject {
            add => HookEndpointManager.Add<hook_TagMatches_FsmString_GameObject>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_TagMatches_FsmString_GameObject>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("TagMatches", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmString), typeof(UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// orig_ctor stands for the instance constructor; self is the object under construction,
        /// and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmStateAction self);
        /// <summary>
        /// A hook_ctor handler can run code before or after orig(self). Skipping orig leaves the
        /// constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// The event is named ctor because it targets a constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] and Public, Instance and NonPublic flags
            // resolves the parameterless instance constructor whether or not it is public.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove repeats the same GetConstructor call so it detaches the handler from the
            // constructor that add hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.FsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
