/*
 * Exposes static events that attach detours to the parameterless constructor and to instance
 * methods of the PlayMaker RunFSMAction action type, through MonoMod's HookEndpointManager. Each
 * target has a pair of delegate types: an orig_ delegate shaped like the target with the instance
 * passed first, and a hook_ delegate that receives that orig_ callable followed by the same
 * arguments. Adding a handler to an event finds the target with reflection, by name and exact
 * parameter types, and registers the handler against that member. Removing a handler repeats the
 * lookup and unregisters it. Nothing is cached or stored here, so all hook state lives in the
 * manager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static container with no fields, holding only delegate types and events. It has the same
    /// simple name as the hooked type, so inside it every reference to the real action type is
    /// written with the global:: prefix; an unqualified RunFSMAction would resolve to this class
    /// instead.
    /// </summary>
    public static class RunFSMAction {
        /// <summary>
        /// The parameterless constructor as a callable: invoking it with an already allocated self
        /// runs the constructor body on that object. EditorBrowsable Never only hides these
        /// delegate types from IDE completion and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler shape for the ctor event. The handler receives orig first and decides whether
        /// and when to call orig(self); not calling it skips the rest of the chain for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RunFSMAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Calls through to the parameterless Reset on self. The return type is void, so any effect
        /// a hook wants must be made on self or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for Reset. To keep the target's own behaviour, call orig(self); put extra code
        /// before or after that call depending on which side of the body it must run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(RunFSMAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// The only pair here that returns a value: the bool returned by orig is the result the
        /// Event method produced for the given fsmEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// The bool a handler returns is the result the caller of Event receives. A handler that
        /// only observes should return orig(self, fsmEvent) unchanged; returning a fixed value
        /// overrides the answer for every event that passes through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Event(RunFSMAction.orig_Event orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// Calls through to the parameterless OnEnter on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for OnEnter; skipping orig(self) means the target's OnEnter body does not run on
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(RunFSMAction.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Calls through to the parameterless OnUpdate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for OnUpdate. It is invoked on each call the action receives, so work placed
        /// here adds to each such call, not once per action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(RunFSMAction.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Calls through to the parameterless OnFixedUpdate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for OnFixedUpdate; same contract as the other void hooks: call orig(self) to
        /// keep the underlying behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(RunFSMAction.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Calls through to the parameterless OnLateUpdate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for OnLateUpdate; orig must be given the same self it received so the body runs
        /// on the right action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(RunFSMAction.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Calls through to DoTriggerEnter with a 3D Collider argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerEnter(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider other);

        /// <summary>
        /// Handler for DoTriggerEnter. It may inspect or substitute the Collider before passing it
        /// on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerEnter(RunFSMAction.orig_DoTriggerEnter orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider other);

        /// <summary>
        /// Calls through to DoTriggerStay with a 3D Collider argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerStay(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider other);

        /// <summary>
        /// Handler for DoTriggerStay; the argument it forwards to orig is the one the body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerStay(RunFSMAction.orig_DoTriggerStay orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider other);

        /// <summary>
        /// Calls through to DoTriggerExit with a 3D Collider argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerExit(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider other);

        /// <summary>
        /// Handler for DoTriggerExit; same Collider-forwarding contract as the enter and stay
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerExit(RunFSMAction.orig_DoTriggerExit orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider other);

        /// <summary>
        /// Calls through to DoCollisionEnter with a 3D Collision argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Handler for DoCollisionEnter; it receives the Collision and forwards it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter(RunFSMAction.orig_DoCollisionEnter orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Calls through to DoCollisionStay with a 3D Collision argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionStay(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Handler for DoCollisionStay; the parameter type is Collision, not Collider, matching the
        /// lookup in the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionStay(RunFSMAction.orig_DoCollisionStay orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Calls through to DoCollisionExit with a 3D Collision argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionExit(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Handler for DoCollisionExit; call orig(self, collisionInfo) to keep the body's effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionExit(RunFSMAction.orig_DoCollisionExit orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision collisionInfo);

        /// <summary>
        /// Calls through to DoParticleCollision, whose argument is a GameObject rather than a
        /// collider or collision type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoParticleCollision(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.GameObject other);

        /// <summary>
        /// Handler for DoParticleCollision; it receives the GameObject and may forward it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoParticleCollision(RunFSMAction.orig_DoParticleCollision orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.GameObject other);

        /// <summary>
        /// Calls through to DoControllerColliderHit with a ControllerColliderHit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoControllerColliderHit(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.ControllerColliderHit collisionInfo);

        /// <summary>
        /// Handler for DoControllerColliderHit; forwarding collisionInfo to orig keeps the
        /// underlying handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoControllerColliderHit(RunFSMAction.orig_DoControllerColliderHit orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.ControllerColliderHit collisionInfo);

        /// <summary>
        /// Calls through to DoTriggerEnter2D with a Collider2D argument. The 2D variants are
        /// separate methods with their own parameter types, so hooking the 3D variant does not
        /// cover them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider2D other);

        /// <summary>
        /// Handler for DoTriggerEnter2D; forwards the Collider2D to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerEnter2D(RunFSMAction.orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider2D other);

        /// <summary>
        /// Calls through to DoTriggerStay2D with a Collider2D argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider2D other);

        /// <summary>
        /// Handler for DoTriggerStay2D; same contract as the other trigger hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerStay2D(RunFSMAction.orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider2D other);

        /// <summary>
        /// Calls through to DoTriggerExit2D with a Collider2D argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerExit2D(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider2D other);

        /// <summary>
        /// Handler for DoTriggerExit2D; call orig to keep the body's effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerExit2D(RunFSMAction.orig_DoTriggerExit2D orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collider2D other);

        /// <summary>
        /// Calls through to DoCollisionEnter2D with a Collision2D argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter2D(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Handler for DoCollisionEnter2D; receives and forwards the Collision2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter2D(RunFSMAction.orig_DoCollisionEnter2D orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Calls through to DoCollisionStay2D with a Collision2D argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionStay2D(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Handler for DoCollisionStay2D; same forwarding contract as the 3D collision hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionStay2D(RunFSMAction.orig_DoCollisionStay2D orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Calls through to DoCollisionExit2D with a Collision2D argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionExit2D(global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Handler for DoCollisionExit2D; call orig(self, collisionInfo) to keep the body's effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionExit2D(RunFSMAction.orig_DoCollisionExit2D orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self, global::UnityEngine.Collision2D collisionInfo);

        /// <summary>
        /// Calls through to the parameterless OnGUI on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for OnGUI; the usual void contract applies, with orig(self) running the
        /// underlying body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(RunFSMAction.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Calls through to the parameterless OnExit on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for OnExit; skipping orig(self) skips the target's OnExit body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(RunFSMAction.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Calls through to the parameterless CheckIfFinished on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIfFinished(global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Handler for CheckIfFinished. It returns void, so the handler cannot report a result; any
        /// effect has to be made on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfFinished(RunFSMAction.orig_CheckIfFinished orig, global::HutongGames.PlayMaker.Actions.RunFSMAction self);

        /// <summary>
        /// Installing a handler with += on this event detours the constructor. The event has no
        /// backing field, so the handler list is held by HookEndpointManager, not by this class.
        /// </summary>
        public static event RunFSMAction.hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes matches only a parameterless instance
            // constructor. Public and NonPublic are both set, so it is found whatever its access
            // modifier, and the result goes straight to HookEndpointManager.Add together with the
            // handler.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Repeats the identical lookup instead of reusing one, so add and remove resolve the
            // same member. Pass the same delegate instance that was attached, because a second
            // lambda written with the same body is not assured to compare equal.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Subscribing here hooks Reset. Each += forwards the handler to the manager at once, with
        /// no check on whether that handler was already added.
        /// </summary>
        public static event RunFSMAction.hook_Reset Reset {
            // Type.EmptyTypes restricts the match to a Reset with no parameters, so an overload
            // that takes arguments is never selected.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Same name, flags and parameter list as the add accessor, so removal addresses the
            // same MethodBase.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks Event, found by name plus a one-element Type array holding FsmEvent. The parameter
        /// list must match exactly for the member to be resolved.
        /// </summary>
        public static event RunFSMAction.hook_Event Event {
            // The handler is registered against Event(FsmEvent); its bool return replaces the
            // method's own result.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value); }
            // Mirrors the add lookup so the same handler can be unregistered from Event(FsmEvent).
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value); }
        }

        /// <summary>
        /// Hooks OnEnter, found as a parameterless instance method.
        /// </summary>
        public static event RunFSMAction.hook_OnEnter OnEnter {
            // Registers the handler for the parameterless OnEnter.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Unregisters the handler from OnEnter using the same lookup as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks OnUpdate, found as a parameterless instance method.
        /// </summary>
        public static event RunFSMAction.hook_OnUpdate OnUpdate {
            // Registers the handler for OnUpdate with the same flags as every other accessor here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Unregisters the handler from OnUpdate; the same delegate instance must be passed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks OnFixedUpdate, a separate method from OnUpdate, so each needs its own
        /// subscription.
        /// </summary>
        public static event RunFSMAction.hook_OnFixedUpdate OnFixedUpdate {
            // Registers the handler for the parameterless OnFixedUpdate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Unregisters the handler from OnFixedUpdate.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks OnLateUpdate, found as a parameterless instance method.
        /// </summary>
        public static event RunFSMAction.hook_OnLateUpdate OnLateUpdate {
            // Registers the handler for OnLateUpdate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Unregisters the handler from OnLateUpdate.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks DoTriggerEnter, resolved by name plus the single parameter type Collider.
        /// </summary>
        public static event RunFSMAction.hook_DoTriggerEnter DoTriggerEnter {
            // The Type array holding Collider picks the 3D overload; a Collider2D method with the
            // same name would not match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
            // Unregisters from DoTriggerEnter(Collider) with the matching lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoTriggerEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        }

        /// <summary>
        /// Hooks DoTriggerStay, resolved with a Collider parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoTriggerStay DoTriggerStay {
            // Registers the handler for DoTriggerStay(Collider).
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
            // Unregisters the handler from DoTriggerStay(Collider).
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoTriggerStay>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        }

        /// <summary>
        /// Hooks DoTriggerExit, resolved with a Collider parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoTriggerExit DoTriggerExit {
            // Registers the handler for DoTriggerExit(Collider).
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
            // Unregisters the handler from DoTriggerExit(Collider).
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoTriggerExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value); }
        }

        /// <summary>
        /// Hooks DoCollisionEnter, resolved with a Collision parameter. The accessors below are
        /// split over several lines, but they make the same calls as the single-line ones.
        /// </summary>
        public static event RunFSMAction.hook_DoCollisionEnter DoCollisionEnter {
            add {
                // Resolves DoCollisionEnter(Collision) and passes it with the handler to the
                // manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoCollisionEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null),
                    value);
            }
            remove {
                // Resolves DoCollisionEnter(Collision) again and removes the handler from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoCollisionEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoCollisionStay, resolved with a Collision parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoCollisionStay DoCollisionStay {
            add {
                // Resolves DoCollisionStay(Collision) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoCollisionStay>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoCollisionStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null),
                    value);
            }
            remove {
                // Resolves DoCollisionStay(Collision) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoCollisionStay>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoCollisionExit, resolved with a Collision parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoCollisionExit DoCollisionExit {
            add {
                // Resolves DoCollisionExit(Collision) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoCollisionExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoCollisionExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null),
                    value);
            }
            remove {
                // Resolves DoCollisionExit(Collision) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoCollisionExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoParticleCollision, whose lookup uses GameObject as the parameter type.
        /// </summary>
        public static event RunFSMAction.hook_DoParticleCollision DoParticleCollision {
            add {
                // Resolves DoParticleCollision(GameObject) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoParticleCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                // Resolves DoParticleCollision(GameObject) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoParticleCollision>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoParticleCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoControllerColliderHit, resolved with a ControllerColliderHit parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoControllerColliderHit DoControllerColliderHit {
            add {
                // Resolves DoControllerColliderHit(ControllerColliderHit) and registers the
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoControllerColliderHit>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoControllerColliderHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
            }
            remove {
                // Resolves the same method again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoControllerColliderHit>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoControllerColliderHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoTriggerEnter2D, resolved with a Collider2D parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoTriggerEnter2D DoTriggerEnter2D {
            add {
                // Resolves DoTriggerEnter2D(Collider2D) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null),
                    value);
            }
            remove {
                // Resolves DoTriggerEnter2D(Collider2D) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoTriggerEnter2D>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoTriggerStay2D, resolved with a Collider2D parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoTriggerStay2D DoTriggerStay2D {
            add {
                // Resolves DoTriggerStay2D(Collider2D) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null),
                    value);
            }
            remove {
                // Resolves DoTriggerStay2D(Collider2D) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoTriggerStay2D>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoTriggerExit2D, resolved with a Collider2D parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoTriggerExit2D DoTriggerExit2D {
            add {
                // Resolves DoTriggerExit2D(Collider2D) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null),
                    value);
            }
            remove {
                // Resolves DoTriggerExit2D(Collider2D) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoTriggerExit2D>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoCollisionEnter2D, resolved with a Collision2D parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoCollisionEnter2D DoCollisionEnter2D {
            add {
                // Resolves DoCollisionEnter2D(Collision2D) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null),
                    value);
            }
            remove {
                // Resolves DoCollisionEnter2D(Collision2D) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoCollisionEnter2D>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoCollisionStay2D, resolved with a Collision2D parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoCollisionStay2D DoCollisionStay2D {
            add {
                // Resolves DoCollisionStay2D(Collision2D) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoCollisionStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null),
                    value);
            }
            remove {
                // Resolves DoCollisionStay2D(Collision2D) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoCollisionStay2D>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoCollisionExit2D, resolved with a Collision2D parameter.
        /// </summary>
        public static event RunFSMAction.hook_DoCollisionExit2D DoCollisionExit2D {
            add {
                // Resolves DoCollisionExit2D(Collision2D) and registers the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction)
                        .GetMethod("DoCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null),
                    value);
            }
            remove {
                // Resolves DoCollisionExit2D(Collision2D) again and unregisters the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_DoCollisionExit2D>(
                    typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("DoCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnGUI, found as a parameterless instance method.
        /// </summary>
        public static event RunFSMAction.hook_OnGUI OnGUI {
            // Registers the handler for the parameterless OnGUI.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Unregisters the handler from OnGUI.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks OnExit, found as a parameterless instance method.
        /// </summary>
        public static event RunFSMAction.hook_OnExit OnExit {
            // Registers the handler for the parameterless OnExit.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Unregisters the handler from OnExit.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks CheckIfFinished; NonPublic is included in the flags, so the method is found even
        /// if it is not public.
        /// </summary>
        public static event RunFSMAction.hook_CheckIfFinished CheckIfFinished {
            // Registers the handler for the parameterless CheckIfFinished.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RunFSMAction.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Unregisters the handler from CheckIfFinished with the same lookup as add; keep the
            // attached delegate so it can be passed here.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RunFSMAction.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
