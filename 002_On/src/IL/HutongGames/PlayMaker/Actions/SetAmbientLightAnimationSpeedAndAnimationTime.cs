/*
 * Exposes runtime hooks on three PlayMaker action classes as static C# events, grouped into
 * same-named static classes under an On namespace and an IL namespace. Subscribing to an On event
 * passes a hook_ delegate to MonoMod's HookEndpointManager.Add, which detours the target method.
 * The hook then runs in its place and receives an orig_ delegate it can call to continue to that
 * method; unsubscribing calls Remove. Subscribing to an IL event passes an ILContext.Manipulator
 * to Modify, which rewrites the target method's IL instead, and Unmodify undoes it. Each accessor
 * finds its target by reflection when it runs, and these classes cache or store nothing.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only IL-editing events, one each for the instance methods Reset, OnEnter, OnUpdate and
    /// DoSetAmbientColor and one for the parameterless constructor of SetAmbientLight. The add and
    /// remove accessors of each event look up the same member.
    /// </summary>
    public static class SetAmbientLight
    {
        /// <summary>
        /// A Manipulator subscribed here rewrites the IL of SetAmbientLight.Reset. Because it
        /// changes the method body itself, the edit applies to every instance of the class, not to
        /// one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The generic argument is the matching On hook delegate type, not Manipulator. Only
            // the MethodBase found below and the subscribed manipulator vary from one call to the
            // next.
            add {
                    // With a null binder, null modifiers and an empty Type array, GetMethod
                    // matches only a Reset overload that takes no parameters. The Public,
                    // NonPublic and Instance flags find it at any access level while skipping
                    // static methods. If nothing matches, GetMethod returns null, and that null is
                    // passed straight on to Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            // Unmodify reverses a Modify for the same method and manipulator, so keep a reference
            // to the delegate you subscribed and pass that same one when unsubscribing.
            remove {
                    // The reflection lookup is repeated here instead of reusing a stored
                    // MethodBase. The name, flags and parameter types must stay identical to the
                    // add accessor, or the undo would target a different member than the edit.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Edits OnEnter, found the same way as Reset: an instance method of any access level that
        /// takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Edits OnUpdate, found with the same flags and an empty parameter list as the other
        /// parameterless targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// DoSetAmbientColor is also matched with an empty parameter array, so only a parameterless
        /// overload is found. The DoSetAnimationSpeed and DoSetAnimationTime targets further down,
        /// by contrast, are matched by a single GameObject parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAmbientColor
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_DoSetAmbientColor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetMethod("DoSetAmbientColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name of its own to reuse. It
        /// edits the instance constructor of SetAmbientLight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                    // GetConstructor with Instance in the flags and an empty Type array finds only
                    // the parameterless instance constructor, so a static initializer is never the
                    // target. Objects created before the edit is applied are not changed by it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAmbientLight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAmbientLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds the detour-style hooks for SetAnimationSpeed. Each event adds or removes a detour on
    /// one instance member, and the nested hook_ and orig_ delegates fix the exact signatures those
    /// detours use.
    /// </summary>
    public static class SetAnimationSpeed
    {
        /// <summary>
        /// A handler subscribed here runs whenever Reset is called on any SetAnimationSpeed
        /// instance, receiving orig and self. Calling orig(self) continues the chain down to the
        /// original Reset; returning without calling it skips Reset for that call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_Reset Reset
        {
            add {
                    // Add registers a detour whose delegate must match hook_Reset exactly.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            // Remove detaches the detour that Add registered for this method and delegate. The
            // handler passed here should be the very delegate that was subscribed, not a newly
            // written lambda with the same body.
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Hooks OnEnter. The handler shape matches the Reset hook, orig first and then self, and
        /// the handler decides whether and when orig runs.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnEnter OnEnter
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Hooks OnUpdate. The handler replaces each call, so any work placed before or after
        /// orig(self) runs on every such call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnUpdate OnUpdate
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Unlike the other events in this class, this hook also receives the GameObject argument.
        /// A handler can inspect it, or pass a different object on to the original, as in
        /// orig(self, otherGo), to redirect the call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_DoSetAnimationSpeed DoSetAnimationSpeed
        {
            add {
                    // The Type array holding only GameObject makes GetMethod pick the
                    // DoSetAnimationSpeed overload with exactly one GameObject parameter. An
                    // overload with no parameters, or with a parameter of another type, would not
                    // be chosen.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_DoSetAnimationSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("DoSetAnimationSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value); 
                }
            remove {
                    // Uses the same one-GameObject signature as the add accessor so that removal
                    // targets the same overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_DoSetAnimationSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("DoSetAnimationSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value); 
                }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, looked up with GetConstructor instead of
        /// by name.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_ctor ctor
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// A hook takes orig first, then the instance, then the target's own arguments in
        /// declaration order. Its parameters after orig must line up with orig_DoSetAnimationSpeed
        /// exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnimationSpeed(On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.orig_DoSetAnimationSpeed orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self, global::UnityEngine.GameObject go);

        /// <summary>
        /// Handler type for OnEnter detours; EditorBrowsable Never hides it from editor completion
        /// lists but does not restrict its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// Handler type for OnUpdate detours, taking the continuation and the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// Handler type for Reset detours; the add accessor's own comment covers why the match must
        /// be exact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// A ctor hook receives self already allocated but not yet constructed. Until it calls
        /// orig(self), the instance's fields hold their default values, such as null or zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// The orig delegates mirror the target signature, with the instance made explicit as the
        /// first parameter. Invoking one with a given self calls the next step of the chain on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnimationSpeed(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self, global::UnityEngine.GameObject go);

        /// <summary>
        /// Continuation passed to OnEnter hooks; calling it more than once runs OnEnter that many
        /// times for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// Continuation passed to OnUpdate hooks, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// Continuation passed to Reset hooks, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// orig_ctor takes only self and returns void because the object already exists when a
        /// constructor body runs. Invoking it twice on one object would run that body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds the IL-editing counterparts of the detour events above for the same five
    /// SetAnimationSpeed members. It uses the same lookups, with Modify and Unmodify in place of
    /// Add and Remove.
    /// </summary>
    public static class SetAnimationSpeed
    {
        /// <summary>
        /// Rewrites the body of Reset for all SetAnimationSpeed instances. It can be used alongside
        /// the On.Reset detour on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    // Mirrors the add lookup exactly so that Unmodify addresses the same
                    // parameterless Reset.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Rewrites OnEnter's IL; the target has no parameters besides the instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Rewrites OnUpdate's IL, found with the same flags as the other parameterless methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Edits the one-GameObject overload. In its IL, argument 0 is the instance and the
        /// GameObject is argument 1, which is how loads of that parameter are addressed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAnimationSpeed
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_DoSetAnimationSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("DoSetAnimationSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value); 
                }
            remove {
                    // Repeats the GameObject-typed lookup; changing the parameter list in only one
                    // accessor would leave the edit impossible to undo through this event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_DoSetAnimationSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("DoSetAnimationSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value); 
                }
        }

        /// <summary>
        /// Edits the parameterless instance constructor; within its IL, argument 0 is the object
        /// being built.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    // Unmodify for the constructor uses the same GetConstructor call as the add
                    // accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimationSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds the detour-style hooks for SetAnimationTime. It has the same layout as the
    /// SetAnimationSpeed class, with DoSetAnimationTime in place of DoSetAnimationSpeed.
    /// </summary>
    public static class SetAnimationTime
    {
        /// <summary>
        /// Detours Reset on every SetAnimationTime instance. A handler that never calls orig stops
        /// the original Reset from running.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_Reset Reset
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            // Removes the Reset detour; pass the same delegate that was added.
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Detours OnEnter, matched as a parameterless instance method of any access level.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnEnter OnEnter
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Detours OnUpdate. Work a handler does runs on every call, so keeping it light matters as
        /// much as keeping orig.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnUpdate OnUpdate
        {
            add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// Like DoSetAnimationSpeed, this hook receives the GameObject argument. The handler may
        /// forward it unchanged with orig(self, go), replace it, or skip the call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_DoSetAnimationTime DoSetAnimationTime
        {
            add {
                    // The single GameObject entry in the Type array selects exactly that overload
                    // of DoSetAnimationTime.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_DoSetAnimationTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("DoSetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_DoSetAnimationTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("DoSetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value); 
                }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of SetAnimationTime.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_ctor ctor
        {
            add {
                    // Instance in the flags excludes the static constructor; the empty Type array
                    // selects the overload with no parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
            remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); 
                }
        }

        /// <summary>
        /// The parameters after orig must match orig_DoSetAnimationTime: the instance, then the
        /// GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnimationTime(On.HutongGames.PlayMaker.Actions.SetAnimationTime.orig_DoSetAnimationTime orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self, global::UnityEngine.GameObject go);

        /// <summary>
        /// Handler type for OnEnter detours on SetAnimationTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.SetAnimationTime.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

        /// <summary>
        /// Handler type for OnUpdate detours on SetAnimationTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.SetAnimationTime.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

        /// <summary>
        /// Handler type for Reset detours on SetAnimationTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.SetAnimationTime.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

        /// <summary>
        /// A constructor hook for SetAnimationTime; fields keep default values until orig(self) has
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.SetAnimationTime.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

        /// <summary>
        /// Continuation for DoSetAnimationTime, with the instance explicit and then the GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnimationTime(global::HutongGames.PlayMaker.Actions.SetAnimationTime self, global::UnityEngine.GameObject go);

        /// <summary>
        /// Continuation for OnEnter, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

        /// <summary>
        /// Continuation for OnUpdate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

        /// <summary>
        /// Continuation for Reset, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

        /// <summary>
        /// Continuation that runs the constructor body on an already allocated SetAnimationTime
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);
    }
}
