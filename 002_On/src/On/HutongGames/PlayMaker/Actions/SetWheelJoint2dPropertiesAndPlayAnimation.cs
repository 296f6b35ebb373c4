/*
 * Exposes events that attach MonoMod runtime hooks to the parameterless instance methods and
 * constructors of two PlayMaker action classes, SetWheelJoint2dProperties and PlayAnimation. In
 * the On namespace, adding a handler to an event finds the target method by reflection and passes
 * it, with the handler, to HookEndpointManager.Add, which wraps the method so the handler runs in
 * its place; removing a handler calls Remove with the same lookup. In the IL namespace, handlers
 * are ILContext.Manipulator callbacks passed to Modify and Unmodify, which change the method's IL
 * instead of wrapping its calls. The static classes keep no fields, so all registered hooks live
 * in HookEndpointManager, and a handler stays active until it is removed through the matching
 * event. The orig_ and hook_ delegates set the signatures: a hook receives the original as orig
 * and the action instance as self.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here stands for one method or the constructor of the SetWheelJoint2dProperties
    /// action; subscribing with += installs a hook on that member for every instance, and -= takes
    /// it off.
    /// </summary>
    public static class SetWheelJoint2dProperties {
        /// <summary>
        /// Hooks Reset; the handler is called with an orig_Reset for the original body and the
        /// action instance being reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The NonPublic, Public and Instance flags together with an empty Type array
                // select the instance overload that takes no parameters, whatever its access
                // level; static methods and overloads with parameters are not matched. The
                // reflection lookup runs again on every add and is not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            // The remove accessor repeats the exact lookup from add, so Remove receives the same
            // method that Add attached the handler to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnEnter with the same parameterless instance lookup; the handler receives
        /// orig_OnEnter and the action.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Registration takes effect for every SetWheelJoint2dProperties instance,
                // including ones created before the handler was added, because the hook is
                // attached to the method rather than to an object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnUpdate; any work a handler does here runs on every call to OnUpdate, so
        /// expensive work in the handler adds up quickly.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks SetProperties; because the hook is placed on the method itself, it sees each call
        /// to SetProperties no matter which method of the action made the call.
        /// </summary>
        public static event hook_SetProperties SetProperties {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor; self is the object under construction, so
        /// fields set by the constructor body are only in place after orig(self) has returned.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // This uses GetConstructor instead of GetMethod, with the same flags and an empty
                // Type array, so only the no-argument constructor is targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// An orig_ delegate is what a hook calls to run the original OnEnter, or the next hook in
        /// the chain, on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Calling the orig_OnUpdate given to a hook runs the original OnUpdate for that instance;
        /// it is not meant to be created directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Invoking this from a SetProperties hook runs the original SetProperties logic on the
        /// instance passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProperties(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Calling this from a constructor hook runs the original constructor body on the already
        /// allocated instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// A handler of this shape replaces OnEnter: code placed before orig(self) runs before the
        /// original, code placed after it runs afterwards, and leaving the orig call out skips the
        /// original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Same pattern for OnUpdate; a handler that never calls orig stops the original update
        /// logic on every frame that the method would run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Hook shape for Reset; calling orig(self) keeps the original reset of the action's
        /// settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Hook shape for SetProperties; the handler can change the action's fields before calling
        /// orig so the original works with the new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProperties(orig_SetProperties orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// If a constructor hook does not call orig(self), the constructor body never runs for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class for the same action, but each event takes an ILContext.Manipulator that
    /// edits the instruction stream of the target method instead of wrapping its calls.
    /// </summary>
    public static class SetWheelJoint2dProperties {
        /// <summary>
        /// The manipulator for Reset receives an ILContext over the method body and can insert,
        /// remove or redirect instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify is given the On hook delegate type as its type argument along with the
                // same reflection lookup, so the IL change is registered against the same method
                // that On.Reset hooks target, and both kinds can be used together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                // Unmodify uses the same delegate type and lookup as Modify so that it undoes the
                // registration made there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL edit for OnEnter, found by the same parameterless instance lookup as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL edit for OnUpdate; the change applies to every call of the method, just as an On hook
        /// does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL edit for SetProperties, registered under the hook_SetProperties endpoint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProperties {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL edit for the parameterless constructor; the manipulator sees the constructor body,
        /// which GetConstructor finds instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed with hook_ctor, so this IL change and an On ctor hook target the
                // same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The same hook surface for the PlayAnimation action, with seven events: Reset, OnEnter,
    /// DoPlayAnimation, OnUpdate, OnExit, StopAnimation and the constructor.
    /// </summary>
    public static class PlayAnimation {
        /// <summary>
        /// Hooks PlayAnimation.Reset; the handler receives orig_Reset and the action.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnEnter of PlayAnimation, found through the parameterless instance lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks DoPlayAnimation; since the lookup includes NonPublic, this works whether or not
        /// the method is public.
        /// </summary>
        public static event hook_DoPlayAnimation DoPlayAnimation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnUpdate; the handler runs on every call of the method, in place of the original
        /// body.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnExit; a handler that leaves out orig(self) skips whatever the original does when
        /// the state is left.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks StopAnimation; a hook on the method sees each call to it, including calls made
        /// from the action's other methods.
        /// </summary>
        public static event hook_StopAnimation StopAnimation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless PlayAnimation constructor; self is only fully built after
        /// orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Calling this from a DoPlayAnimation hook runs the original method, or the next hook in
        /// the chain, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPlayAnimation(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Runs the original OnExit when a hook calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Runs the original StopAnimation body on the instance given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAnimation(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Runs the original constructor body on the instance that has already been allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Hook shape for DoPlayAnimation: code placed before orig(self) runs before the original,
        /// and code placed after it runs afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoPlayAnimation(orig_DoPlayAnimation orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Hook shape for OnExit; the orig and self pair follows the same rules as the other hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Hook shape for StopAnimation; a handler may call orig more than once or not at all, and
        /// each call runs the original body again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAnimation(orig_StopAnimation orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// If a constructor hook does not call orig(self), the constructor body never runs for that
        /// PlayAnimation instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);
    }
}
