/*
 * Lets other code change how three PlayMaker action types, iTweenScaleFrom, iTweenScaleTo and
 * iTweenScaleUpdate, behave by subscribing to static events instead of editing those types. Each
 * event's add and remove accessors use reflection to find the matching parameterless instance
 * method or constructor. They pass it, together with the subscriber's delegate, to MonoMod's
 * HookEndpointManager, whose registry of active hooks all these events share. Classes in the IL
 * namespace take ILContext.Manipulator delegates through Modify and Unmodify, so a subscriber
 * rewrites the target's IL body. Classes in the On namespace declare an orig_ and hook_ delegate
 * pair per target and register through Add and Remove, so a subscriber wraps each call and decides
 * whether and when the original runs.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0626 // method, operator or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // is never assigned to

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.IO;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Reflection;
    
    /// <summary>
    /// Holds the IL-edit events for iTweenScaleFrom, one per target method plus the constructor.
    /// Each accessor passes, as the generic argument, the On-side hook delegate type declared for
    /// the same target, so the IL and On views of one method share a signature type.
    /// </summary>
    public static class iTweenScaleFrom {
        
        /// <summary>
        /// A Manipulator subscribed here is handed to HookEndpointManager.Modify against Reset, so
        /// it receives an ILContext over that method's body and can insert, remove or rewrite
        /// instructions. Unsubscribing hands the same delegate to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The lookup asks for a method named Reset with an empty parameter-type array, so only
            // the parameterless overload can match. Public, NonPublic and Instance let a private
            // or protected instance method be found, while static methods are left out because
            // Static is not set. When nothing matches, GetMethod returns null and that null is
            // what gets passed on.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Pass the same manipulator instance that was subscribed. A lambda written a second
            // time here is a separate delegate that does not compare equal to the first, so keep a
            // reference to the original when the edit must later be taken back.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Registers IL edits on the parameterless instance OnEnter of iTweenScaleFrom. Like every
        /// accessor in this class, it repeats the reflection lookup on each add and remove rather
        /// than caching the MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal resolves OnEnter again by the same name, flags and empty signature, so it
            // reaches the method the edit was applied to only while that name and signature stay
            // the same.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Registers IL edits on OnExit, found with the same flags and empty signature as the other
        /// targets of this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unmodify receives the OnExit lookup result and the delegate. The delegate must be
            // the instance used at subscription for the two to be treated as the same edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Targets DoiTween by its exact spelling, including the lower-case i. GetMethod compares
        /// names case-sensitively unless IgnoreCase is among the flags, and here it is not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // As with the other removals, the DoiTween name string here has to stay identical to
            // the one in add, or removal looks at a different member or at none.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Edits the parameterless instance constructor rather than a named method. The event is
        /// called ctor because constructors have no ordinary name to look up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors. With
                // Instance set and Static not set, a static constructor is never picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Undoing a constructor edit follows the same rule as the methods: same delegate
            // instance, and the same lookup repeated.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::HutongGames.PlayMaker.Actions;
    using BF = global::System.Reflection.BindingFlags;
    
    /// <summary>
    /// On-side hooks for iTweenScaleTo. Each target gets orig_X, the shape of the original call
    /// with the instance as self, and hook_X, which receives that orig and self. A hook runs in
    /// place of the target, and the original body runs only when the hook invokes orig.
    /// </summary>
    public static class iTweenScaleTo {
        
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.Reset"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.Reset"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>
        /// Subscribing a hook_Reset detours Reset. On each call the hook gets an orig_Reset and the
        /// action instance. For example, a hook whose body is just orig(self) leaves behaviour
        /// unchanged, while one that returns without calling orig skips Reset's original body
        /// entirely.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Add takes the handler as a plain Delegate because the endpoint manager stores
                // hooks of every signature together. Its generic argument carries the concrete
                // hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Remove<hook_Reset> takes back the detour registered for this exact delegate. Reset
            // is looked up again with the same name, flags and empty signature as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.OnEnter"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.OnEnter"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>
        /// Where orig(self) is called inside the hook sets what it sees. Code placed before that
        /// call observes the action as it was before OnEnter ran, and code placed after observes it
        /// once OnEnter has finished.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Add<hook_OnEnter> ties the hook to the OnEnter found by reflection. The generic
                // argument gives the delegate type the hook is expected to have.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unsubscribe with the delegate instance that was added. A fresh lambda with the same
            // body is a different delegate and does not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.OnExit"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.OnExit"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>
        /// Hooks OnExit. The hook takes orig_OnExit and self, and chooses whether to run the
        /// original exit logic and what to do around it.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // OnExit is resolved again here, so removal depends on the method keeping its name and
            // parameterless signature.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.DoiTween"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo.DoiTween"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>
        /// Hooks DoiTween under its exact, case-sensitive name. A hook that leaves out orig(self)
        /// prevents DoiTween's original body from running for that call.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removes a DoiTween hook. The value must be the delegate passed to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo..ctor"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleTo..ctor"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
        /// <summary>
        /// Hooks the parameterless instance constructor. Here self is the object already allocated,
        /// so hook code before orig(self) runs before the constructor body and code after it runs
        /// once the body has finished.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is found with GetConstructor and an empty Type array, so only
                // the parameterless instance constructor qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removing a constructor hook resolves the constructor again in the same way and must
            // be given the delegate that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.IO;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Reflection;
    
    /// <summary>
    /// IL-edit events for iTweenScaleTo, laid out like those for iTweenScaleFrom. Each generic
    /// argument is the matching hook_ delegate type declared in
    /// On.HutongGames.PlayMaker.Actions.iTweenScaleTo.
    /// </summary>
    public static class iTweenScaleTo {
        
        /// <summary>
        /// Subscribing passes the manipulator to Modify for Reset, giving it the ILContext of that
        /// parameterless instance method to rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unmodify needs the same manipulator instance. Resubscribing that instance without
            // removing it first registers it a second time through a new Modify call.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// IL edits for OnEnter of iTweenScaleTo. The method is found by name, as a public or
        /// non-public parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // The lookup is repeated on removal, with flags and signature identical to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// IL edits for OnExit, resolved in the same way as the other targets of this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unsubscribing hands Unmodify the freshly looked-up OnExit and the stored delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// IL edits for DoiTween. The case-sensitive name lookup means the string must match the
        /// method's spelling exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal for DoiTween. Keep this name string in step with the one in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// IL edits for the parameterless instance constructor, found through GetConstructor
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal resolves the same constructor and passes the same delegate to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::HutongGames.PlayMaker.Actions;
    using BF = global::System.Reflection.BindingFlags;
    
    /// <summary>
    /// On-side hooks for iTweenScaleUpdate. Besides Reset, OnEnter, OnExit, DoiTween and the
    /// constructor, it also declares an OnUpdate target, each with its own orig_ and hook_ delegate
    /// pair typed to iTweenScaleUpdate.
    /// </summary>
    public static class iTweenScaleUpdate {
        
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.Reset"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.Reset"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>
        /// Detours Reset of iTweenScaleUpdate. These delegate types take an iTweenScaleUpdate as
        /// self, so a hook written for iTweenScaleTo's Reset cannot be added here.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Remove<hook_Reset> is given the Reset lookup repeated with the same flags and the
            // delegate that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.OnEnter"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.OnEnter"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>
        /// Detours OnEnter. As with the other hooks, the original runs only if the hook calls
        /// orig(self), and its position in the hook decides what state the hook sees.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Take the hook back with the same delegate instance. A different but equivalent
            // lambda is not equal and does not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.OnExit"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.OnExit"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>
        /// Detours OnExit with the usual orig and self pair.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // OnExit is resolved again on removal, by name and empty signature.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.OnUpdate"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.OnUpdate"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>
        /// Detours OnUpdate, a target that no other class in this set declares. The hook runs each
        /// time OnUpdate is invoked, so any work it adds is repeated on every one of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Add<hook_OnUpdate> registers against the parameterless instance OnUpdate found
                // with Public, NonPublic and Instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal repeats the OnUpdate lookup and needs the originally added delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.DoiTween"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate.DoiTween"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>
        /// Detours DoiTween of iTweenScaleUpdate. The name is matched case-sensitively, exactly as
        /// written.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removes the DoiTween hook. The name here has to match the one in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate..ctor"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>Method signature describing: <see cref="global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate..ctor"/> (void).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
        /// <summary>
        /// Detours the parameterless instance constructor of iTweenScaleUpdate. Code before
        /// orig(self) runs before the constructor body, and code after it sees the fully
        /// constructed object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal resolves that constructor again and passes the same hook delegate to Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
