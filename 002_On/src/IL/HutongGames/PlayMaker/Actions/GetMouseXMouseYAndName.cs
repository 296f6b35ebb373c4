/*
 * Exposes static events that let other code hook three PlayMaker action classes (GetMouseX,
 * GetMouseY and GetName) through MonoMod's HookEndpointManager. Classes in the On namespace take
 * handlers that wrap a whole method: the handler receives an orig delegate and the action
 * instance, and it decides whether and when the original body runs. Classes in the IL namespace
 * take ILContext.Manipulator callbacks, which rewrite the target method's instructions instead of
 * wrapping the call. Every accessor finds its target by reflection, either as a parameterless
 * instance method looked up by name or as the parameterless constructor. Removing a handler
 * requires passing back the same delegate instance that was added.
 */
using MonoMod;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using GlobalEnums;
using System.Runtime.ExceptionServices;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;
#pragma warning disable CS0618
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level hook points for GetMouseX. Each event registers or unregisters a manipulator on one
    /// instance method or on the constructor of the action class. The matching On hook delegate
    /// type is passed as the type argument, which ties the manipulator to that method's signature.
    /// </summary>
    public static class GetMouseX {

        /// <summary>
        /// Targets Reset. The empty Type array in GetMethod selects only the overload with no
        /// parameters, so an overload that takes arguments would not be matched here.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify hands the manipulator to the manager so the resolved method's IL is rewritten
            // by it. The flags include both public and non-public instance members, so the lookup
            // does not depend on how Reset is declared.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Unmodify takes the delegate to withdraw, so callers should keep the instance they
            // added. A second lambda with the same body is a different delegate and will not
            // match.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless instance OnEnter of GetMouseX.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator hook for OnUpdate. The method is resolved again by reflection on every add
        /// and every remove rather than cached.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator hook for DoGetMouseX, looked up by exact name. Renaming that method on the
        /// action class would make this lookup miss.
        /// </summary>
        public static event ILContext.Manipulator DoGetMouseX {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_DoGetMouseX>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_DoGetMouseX>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with no parameter types, so only the parameterless instance
        /// constructor is targeted. Static constructors are excluded because the flags name
        /// Instance only.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Registers the manipulator on the constructor. The type argument is the ctor hook
                // delegate, whose single parameter is the instance being built.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // Withdraws a constructor manipulator. As with the other events, the delegate
                // passed here must be the one given to add.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseX.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Method-level hooks for GetMouseY. Each event is paired with two delegate types: an orig_
    /// type that describes the original method as a call taking the instance explicitly, and a
    /// hook_ type that describes a handler wrapping it.
    /// </summary>
    public static class GetMouseY {

        /// <summary>
        /// A handler added here runs in place of Reset. If it never invokes its orig argument, the
        /// original Reset body is skipped for that call.
        /// </summary>
        public static  event hook_Reset Reset {
            add {
                // Add installs the handler on the resolved Reset, found as a public or non-public
                // instance method with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // Remove detaches the handler. It must be the very delegate that was passed to
                // add.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Reset takes no arguments and returns nothing, so the original appears as a void delegate
        /// whose only parameter is the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// Handler shape: orig first, then self. Calling orig(self) keeps the normal behaviour, and
        /// code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);

        /// <summary>
        /// Wraps OnEnter of GetMouseY with the same add and remove pattern used for Reset.
        /// </summary>
        public static  event hook_OnEnter OnEnter {
            add {
                // Reflection lookup by name with an empty parameter list. An overload of OnEnter
                // that takes arguments would not be chosen.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Original OnEnter expressed as a void call on an explicit self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// An OnEnter handler can inspect or change fields on self before calling orig, or skip
        /// orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);

        /// <summary>
        /// Wraps OnUpdate. A handler here runs on every call of that method, so work done in it
        /// adds to each of those calls.
        /// </summary>
        public static  event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Original OnUpdate as a void call taking the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// OnUpdate handler signature. orig must be called with the same self for the original body
        /// to act on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);

        /// <summary>
        /// Wraps DoGetMouseY, found by exact name among public and non-public instance methods.
        /// </summary>
        public static  event hook_DoGetMouseY DoGetMouseY {
            add {
                HookEndpointManager.Add<hook_DoGetMouseY>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetMouseY>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// DoGetMouseY takes no arguments and returns nothing, which gives this single-parameter
        /// void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_DoGetMouseY(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// A DoGetMouseY handler can replace the original body by not calling orig and setting the
        /// results itself on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_DoGetMouseY(orig_DoGetMouseY orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);

        /// <summary>
        /// Constructor hook for GetMouseY. GetConstructor with an empty type list picks only the
        /// parameterless instance constructor.
        /// </summary>
        public static  event hook_ctor ctor {
            add {
                // Installs the handler on that constructor. The self it receives is the object
                // being constructed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Original constructor seen as a void call on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// Constructor handler. Code after orig(self) sees the instance with the original
        /// constructor's work done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for GetMouseY. It resolves the same targets as the On class above and
    /// passes that class's hook delegate types as type arguments.
    /// </summary>
    public static class GetMouseY {

        /// <summary>
        /// Manipulator on Reset. The type argument names the On hook_Reset declared in the class
        /// above.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Rewrites the IL of the parameterless Reset through the manager.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // Removes a Reset manipulator. It must be the same delegate instance that was
                // added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on the parameterless OnEnter of GetMouseY.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on OnUpdate. Changes made by it affect every call of that method while it is
        /// registered.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on DoGetMouseY, matched by exact name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoGetMouseY {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_DoGetMouseY>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_DoGetMouseY>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on the parameterless instance constructor of GetMouseY.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Uses the On hook_ctor type so the manipulator's target signature matches the
                // constructor delegate shape.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // Unregisters the constructor manipulator. The same delegate instance that was
                // added must be passed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Method-level hooks for GetName. It follows the same structure as the GetMouseY class, but
    /// its fourth target is DoGetGameObjectName.
    /// </summary>
    public static class GetName {

        /// <summary>
        /// Wraps Reset of GetName. A handler decides whether the original runs by calling or
        /// skipping orig.
        /// </summary>
        public static  event hook_Reset Reset {
            add {
                // Looks up Reset by name among public and non-public instance methods with no
                // parameters, then adds the handler.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Original GetName.Reset as a void call on an explicit instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// Handler receives orig and self. Omitting the orig call drops the original Reset for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetName self);

        /// <summary>
        /// Wraps OnEnter of GetName.
        /// </summary>
        public static  event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Original OnEnter of GetName, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// OnEnter handler. Code before orig runs ahead of the original body, and code after it
        /// runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetName self);

        /// <summary>
        /// Wraps OnUpdate of GetName. The handler runs each time the method is called while it
        /// stays registered.
        /// </summary>
        public static  event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Original OnUpdate of GetName as a void delegate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// OnUpdate handler signature with orig first and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetName self);

        /// <summary>
        /// Wraps DoGetGameObjectName, located by that exact name with an empty parameter list.
        /// </summary>
        public static  event hook_DoGetGameObjectName DoGetGameObjectName {
            add {
                // Adds the handler. A rename of the target method on GetName would make this
                // reflection lookup miss.
                HookEndpointManager.Add<hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// DoGetGameObjectName returns nothing and takes no arguments, so the original is a
        /// single-parameter void delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_DoGetGameObjectName(global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// A handler can run orig and then read or adjust the fields it set on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_DoGetGameObjectName(orig_DoGetGameObjectName orig, global::HutongGames.PlayMaker.Actions.GetName self);

        /// <summary>
        /// Constructor hook for GetName, limited to the parameterless instance constructor.
        /// </summary>
        public static  event hook_ctor ctor {
            add {
                // Installs the handler on the constructor found by GetConstructor with no
                // parameter types.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Original GetName constructor as a void call on the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// Constructor handler. Work placed after orig(self) sees the fields the original
        /// constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetName self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for GetName. Each event rewrites one of the same five targets, using
    /// the On GetName hook types above as type arguments.
    /// </summary>
    public static class GetName {

        /// <summary>
        /// Manipulator on GetName.Reset, keyed by the On hook_Reset delegate type.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on the parameterless OnEnter of GetName.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on OnUpdate of GetName. The target is re-resolved by reflection on each add
        /// or remove.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetName.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetName.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on DoGetGameObjectName, matched by exact name and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator DoGetGameObjectName {
            add {
                // Passes the On hook_DoGetGameObjectName type so the manipulator is tied to that
                // method's delegate shape.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetName.hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetName.hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulator on the parameterless instance constructor of GetName.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // Removes the constructor manipulator. The delegate passed must be the same one
                // given to add.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
