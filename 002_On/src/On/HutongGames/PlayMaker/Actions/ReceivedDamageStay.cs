/*
 * Lets other code intercept the instance methods and the parameterless constructor of the
 * PlayMaker action HutongGames.PlayMaker.Actions.ReceivedDamageStay through MonoMod's
 * HookEndpointManager. Each static event's add accessor finds the target member by reflection,
 * using its name plus exact parameter types, and registers the handler with
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate gets an orig_ delegate as its first argument,
 * then the instance and the target's own arguments, so a handler decides whether and when the
 * target's own body runs by calling orig. The class has no fields; hook registrations are held by
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside the On.HutongGames.PlayMaker.Actions namespace, a bare
    /// HutongGames.PlayMaker.Actions.ReceivedDamageStay would bind to the On namespace and this
    /// static class, so every reference to the hooked action is written with global:: to reach the
    /// real PlayMaker type.
    /// </summary>
    public static class ReceivedDamageStay
    {
        /// <summary>
        /// Subscribing with += installs a handler for Reset with the hook_Reset signature, and the
        /// handler may call orig(self) to run the action's own Reset. Unsubscribing with -= needs
        /// the same delegate instance that was added.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The binding flags search both public and non-public instance members, so the
                // lookup does not depend on the access level of Reset, but static methods are not
                // searched. The empty Type array limits the match to an overload with no
                // parameters.
                HookEndpointManager.Add<hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
            // Removal does a fresh reflection lookup that must match the one in add exactly. If
            // the name, flags or parameter types of the two accessors drift apart, removal would
            // target a different method than the one that was hooked.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
        }
        /// <summary>
        /// OnEnter handlers use the same shape as Reset: orig first, then the action instance, with
        /// no further arguments.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
        }
        /// <summary>
        /// If an OnExit handler returns without calling orig, the action's own OnExit body does not
        /// run for that call.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
        }
        /// <summary>
        /// DoCollisionEnter2D takes a Collision2D. The handler receives the same collisionInfo the
        /// caller passed and can forward it, or another value, to orig.
        /// </summary>
        public static event hook_DoCollisionEnter2D DoCollisionEnter2D
        {
            add
            {
                // The Type array holding Collision2D selects the method by exact parameter type.
                // Each lookup in this class spells out its parameters because a name alone becomes
                // ambiguous as soon as an overload exists.
                HookEndpointManager.Add<hook_DoCollisionEnter2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoCollisionEnter2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null)
            , value);
            }
        }
        /// <summary>
        /// DoCollisionStay2D has the same Collision2D signature as DoCollisionEnter2D but is a
        /// separate method. Hooking one of them leaves calls to the other unaffected.
        /// </summary>
        public static event hook_DoCollisionStay2D DoCollisionStay2D
        {
            add
            {
                HookEndpointManager.Add<hook_DoCollisionStay2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoCollisionStay2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoCollisionStay2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoCollisionStay2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null)
            , value);
            }
        }
        /// <summary>
        /// DoTriggerEnter2D takes a Collider2D rather than a Collision2D, even though its parameter
        /// is named collisionInfo, so its handlers must use the Collider2D type.
        /// </summary>
        public static event hook_DoTriggerEnter2D DoTriggerEnter2D
        {
            add
            {
                // The lookup matches Collider2D exactly. A handler written against Collision2D
                // would not fit hook_DoTriggerEnter2D and would not compile as a subscriber.
                HookEndpointManager.Add<hook_DoTriggerEnter2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoTriggerEnter2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null)
            , value);
            }
        }
        /// <summary>
        /// DoTriggerStay2D mirrors DoTriggerEnter2D: it takes a Collider2D argument and is hooked
        /// independently of the enter method.
        /// </summary>
        public static event hook_DoTriggerStay2D DoTriggerStay2D
        {
            add
            {
                HookEndpointManager.Add<hook_DoTriggerStay2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoTriggerStay2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null)
            , value);
            }
        }
        /// <summary>
        /// Two events target the single method name StoreCollisionInfo. The suffix after the
        /// underscore names the parameter type, so each overload gets its own event and its own
        /// pair of delegates.
        /// </summary>
        public static event hook_StoreCollisionInfo_Collision2D StoreCollisionInfo_Collision2D
        {
            add
            {
                // In this lookup the Type array is the only thing that separates the two
                // StoreCollisionInfo overloads. With just the name and flags, Type.GetMethod would
                // throw AmbiguousMatchException because both overloads match.
                HookEndpointManager.Add<hook_StoreCollisionInfo_Collision2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StoreCollisionInfo_Collision2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null)
            , value);
            }
        }
        /// <summary>
        /// This event hooks the Collider2D overload of StoreCollisionInfo. Calls that resolve to
        /// the Collision2D overload do not reach these handlers.
        /// </summary>
        public static event hook_StoreCollisionInfo_Collider2D StoreCollisionInfo_Collider2D
        {
            add
            {
                // Here Collider2D replaces Collision2D in the parameter array; it is the only
                // difference from the lookup in the event above.
                HookEndpointManager.Add<hook_StoreCollisionInfo_Collider2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StoreCollisionInfo_Collider2D>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null)
            , value);
            }
        }
        /// <summary>
        /// StoreIfDamagingObject takes one GameObject, which reaches the handler as go and must be
        /// passed to orig if the action's own body should see it.
        /// </summary>
        public static event hook_StoreIfDamagingObject StoreIfDamagingObject
        {
            add
            {
                HookEndpointManager.Add<hook_StoreIfDamagingObject>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("StoreIfDamagingObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.GameObject)
                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StoreIfDamagingObject>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("StoreIfDamagingObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{
                    typeof(global::UnityEngine.GameObject)
                }, null)
            , value);
            }
        }
        /// <summary>
        /// ErrorCheck is the only hooked method here that returns a value. Whatever string the
        /// handler returns becomes the result the caller of ErrorCheck gets, so to keep the
        /// action's own result the handler returns what orig(self) returns.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                // Like Reset, OnEnter and OnExit, ErrorCheck is matched with an empty parameter
                // array, which selects its parameterless overload.
                HookEndpointManager.Add<hook_ErrorCheck>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ErrorCheck>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
        }
        /// <summary>
        /// The ctor event hooks the parameterless instance constructor. GetMethod does not return
        /// constructors, so this lookup uses GetConstructor instead.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name and selects by parameter types alone; the empty
                // array picks the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
            remove
            {
                // Removal repeats the GetConstructor lookup so that it finds the same constructor
                // that add hooked.
                HookEndpointManager.Remove<hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{

                }, null)
            , value);
            }
        }

        /// <summary>
        /// The orig_ and hook_ delegates come in pairs, one pair for each event above.
        /// EditorBrowsable(Never) hides them from editor completion lists without changing their
        /// public access. orig_Reset is what a Reset handler calls, passing the instance as self,
        /// to run the action's own Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        /// <summary>
        /// hook_Reset is the handler type for the Reset event: it takes the orig delegate first,
        /// then the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        /// <summary>
        /// For targets that take arguments, the orig delegate takes self followed by the target's
        /// parameters in order; here that is the single Collision2D.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter2D(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collision2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter2D(orig_DoCollisionEnter2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collision2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionStay2D(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collision2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionStay2D(orig_DoCollisionStay2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collision2D collisionInfo);
        /// <summary>
        /// The trigger delegates carry a Collider2D where the collision delegates carry a
        /// Collision2D. They keep the parameter name collisionInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collider2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerEnter2D(orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collider2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collider2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerStay2D(orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collider2D collisionInfo);
        /// <summary>
        /// Each StoreCollisionInfo overload has its own uniquely suffixed orig delegate, so
        /// handlers for the two overloads cannot be mixed up at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo_Collision2D(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collision2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo_Collision2D(orig_StoreCollisionInfo_Collision2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collision2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo_Collider2D(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collider2D collisionInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo_Collider2D(orig_StoreCollisionInfo_Collider2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.Collider2D collisionInfo);
        /// <summary>
        /// orig_StoreIfDamagingObject takes the instance and the GameObject go, the same order in
        /// which the hook receives them after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreIfDamagingObject(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.GameObject go);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreIfDamagingObject(orig_StoreIfDamagingObject orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self, global::UnityEngine.GameObject go);
        /// <summary>
        /// orig_ErrorCheck returns the string computed by the action's own ErrorCheck, which a
        /// handler may return as is or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        /// <summary>
        /// The return type of hook_ErrorCheck is string, so every code path of an ErrorCheck
        /// handler has to produce a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        /// <summary>
        /// orig_ctor receives self, the object under construction, and calling it runs the
        /// constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
        /// <summary>
        /// hook_ctor returns void like a constructor. A handler that never calls orig leaves the
        /// constructor body unrun on the new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    }
}
