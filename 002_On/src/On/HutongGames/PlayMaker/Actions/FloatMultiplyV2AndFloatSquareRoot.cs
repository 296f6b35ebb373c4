namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    using global::System.ComponentModel;
    
    
    /// <summary>
    ///  Multiplies the value of a float variable with another float.
    /// </summary>
    public static class FloatMultiplyV2 {
        
        /// <summary>
        ///  Sets the value of the float variable to its value multiplied with the float value.
        /// </summary>
        public static event FloatMultiplyV2.hook_OnEnter OnEnter {
            add {
                // The method is looked up again by reflection on every add and remove rather than
                // cached. The empty Type array selects the overload of OnEnter that takes no
                // parameters. Public and NonPublic together let a protected or private override
                // match as well as a public one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatMultiplyV2.hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                // Removal finds the handler by delegate equality. Pass the same delegate instance
                // or method group that was added, because a new lambda with the same body will not
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatMultiplyV2.hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Performs the action and finishes.
        /// </summary>
        public static event FloatMultiplyV2.hook_OnFixedUpdate OnFixedUpdate {
            // BindingFlags.Instance without Static means a static OnFixedUpdate would not be
            // found. Only an instance override is hooked.
            add {
                // The handler wraps the action's fixed-step update. Calling orig runs the unhooked
                // logic, or the next handler in the chain when several are attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatMultiplyV2.hook_OnFixedUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatMultiplyV2.hook_OnFixedUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Preprocess the action
        /// </summary>
        public static event FloatMultiplyV2.hook_OnPreprocess OnPreprocess {
            // OnPreprocess is matched by name with no parameters, the same way as the other
            // events.
            add {
                // Each add attaches one more handler. Adding the same delegate twice registers it
                // twice, and each registration needs its own remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatMultiplyV2.hook_OnPreprocess>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatMultiplyV2.hook_OnPreprocess>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        /// Reset has no summary of its own. The handler receives the action instance and an orig
        /// delegate, and runs in place of the action's parameterless Reset. Skipping orig skips the
        /// action's own reset logic.
        /// </summary>
        public static event FloatMultiplyV2.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatMultiplyV2.hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatMultiplyV2.hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Updates the action
        /// </summary>
        public static event FloatMultiplyV2.hook_OnUpdate OnUpdate {
            // The handler runs on each update for every instance of the action, so work done here
            // repeats every frame while the action is active.
            add {
                // The handler receives the action instance as self. Reading or writing its fields
                // before or after calling orig decides whether the change is seen by the original
                // logic.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatMultiplyV2.hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatMultiplyV2.hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Multiplies the value of a float variable with another float.
        /// </summary>
        public static event FloatMultiplyV2.hook_ctor ctor {
            // The constructor hook runs for every instance built through the parameterless
            // constructor. Fields set before orig is called may be overwritten by the constructor
            // body.
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. Constructors that take arguments cannot be hooked through this
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatMultiplyV2.hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatMultiplyV2.hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Sets the value of the float variable to its value multiplied with the float value.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatMultiplyV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Performs the action and finishes.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(FloatMultiplyV2.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Preprocess the action
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(FloatMultiplyV2.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatMultiplyV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Updates the action
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatMultiplyV2.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Multiplies the value of a float variable with another float.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatMultiplyV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Sets the value of the float variable to its value multiplied with the float value.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Performs the action and finishes.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Preprocess the action
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Updates the action
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
        
        /// <summary>
        ///  Multiplies the value of a float variable with another float.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::Mono.Cecil.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::On.HutongGames.PlayMaker.Actions;
    
    
    /// <summary>
    ///  Multiplies the value of a float variable with another float.
    /// </summary>
    public static class FloatMultiplyV2 {
        
        /// <summary>
        ///  Sets the value of the float variable to its value multiplied with the float value.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Adding a manipulator changes the method body for all instances, not just one action.
            add {
                // The type argument is the On hook delegate for the same method, not
                // ILContext.Manipulator. The IL edit and any On handlers for OnEnter are therefore
                // registered against one method and delegate type. Keep the two in step if either
                // is renamed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            // Unmodify must receive the same manipulator instance that was passed to Modify,
            // otherwise nothing is undone.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        ///  Performs the action and finishes.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            // The IL edit applies to the same OnFixedUpdate that the On event detours. Both can be
            // active at once on one method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnFixedUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnFixedUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        ///  Preprocess the action
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            // Modify is called with the method found by the same name and binding flags as the On
            // event.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        /// The manipulator given here rewrites the IL of Reset itself. It affects every instance,
        /// and it stays in effect until the same delegate is passed to remove.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        ///  Updates the action
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // The IL manipulator for OnUpdate is applied once to the method body. It is not run
            // again each frame.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        ///  Multiplies the value of a float variable with another float.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The IL edit applies to the parameterless constructor found through GetConstructor,
            // as in the On ctor event.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            // Passing a different manipulator than the one added leaves the original edit in
            // place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    using global::System.ComponentModel;
    
    
    /// <summary>
    ///  Sets a Float Variable to its square root.
    /// </summary>
    public static class FloatSquareRoot {
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        public static event FloatSquareRoot.hook_OnEnter OnEnter {
            // The empty Type array binds OnEnter only if it takes no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatSquareRoot.hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            // Remove needs the same delegate instance that was given to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatSquareRoot.hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        /// This hooks the parameterless instance Reset of the square root action. A handler that
        /// does not call orig replaces the whole method body for every instance.
        /// </summary>
        public static event FloatSquareRoot.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatSquareRoot.hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatSquareRoot.hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        public static event FloatSquareRoot.hook_OnUpdate OnUpdate {
            // The handler runs every update for each active instance of the square root action.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatSquareRoot.hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatSquareRoot.hook_OnUpdate>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        /// DoFloatSquareRoot is looked up by name with no parameters. This event only binds if the
        /// action keeps an instance method of that exact name and signature, whatever its access
        /// level.
        /// </summary>
        public static event FloatSquareRoot.hook_DoFloatSquareRoot DoFloatSquareRoot {
            add {
                // A handler that never calls orig prevents the square root from being computed for
                // that call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatSquareRoot.hook_DoFloatSquareRoot>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatSquareRoot.hook_DoFloatSquareRoot>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        public static event FloatSquareRoot.hook_ctor ctor {
            // This constructor hook runs each time the square root action is built with its
            // parameterless constructor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatSquareRoot.hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatSquareRoot.hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                            value);
            }
        }
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatSquareRoot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatSquareRoot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatSquareRoot.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFloatSquareRoot(FloatSquareRoot.orig_DoFloatSquareRoot orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param><param name="orig">The processed instance of the method. When called, will run unhooked logic.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatSquareRoot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFloatSquareRoot(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        /// <param name="self">The instance of the hooked object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::Mono.Cecil.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::On.HutongGames.PlayMaker.Actions;
    
    
    /// <summary>
    ///  Sets a Float Variable to its square root.
    /// </summary>
    public static class FloatSquareRoot {
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The IL edit is keyed by the On hook_OnEnter type of FloatSquareRoot, so it is tied
            // to this class's OnEnter.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        /// The same rules apply as for the multiply action's Reset. The edit is keyed by the On
        /// hook_Reset type of this class, not the multiply class.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // The IL rewrite for OnUpdate takes effect for all instances until the manipulator is
            // removed.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        /// This is the IL counterpart of the On DoFloatSquareRoot event and is keyed by the same On
        /// delegate type. Both resolve the method through the same reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator DoFloatSquareRoot {
            add {
                // Modify edits the body of DoFloatSquareRoot that is found by name with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_DoFloatSquareRoot>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_DoFloatSquareRoot>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
        
        /// <summary>
        ///  Sets a Float Variable to its square root.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The IL edit targets the parameterless constructor only.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), 
                    value);
            }
        }
    }
}
