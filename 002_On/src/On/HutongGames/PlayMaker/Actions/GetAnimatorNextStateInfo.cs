/*
 * Exposes MonoMod hook points for five parameterless instance members of the PlayMaker action
 * GetAnimatorNextStateInfo: Reset, OnEnter, OnActionUpdate, GetLayerInfo and the constructor. In
 * the On class, each member gets an orig_ delegate for the original call, a hook_ delegate that
 * wraps it, and an event that registers or unregisters a handler with HookEndpointManager through
 * a reflected MethodBase. The IL class registers ILContext.Manipulator callbacks on the same
 * methods through Modify and Unmodify. Nothing is cached, so each add or remove performs its own
 * reflection lookup.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::GlobalEnums;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Static class with no fields. The only shared state is what HookEndpointManager records when
    /// handlers are added.
    /// </summary>
    public static class GetAnimatorNextStateInfo {
        /// <summary>
        /// Stands for the earlier Reset on the given instance. Calling it from a handler continues
        /// the chain down to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// A Reset handler gets both the orig delegate and the action object. It can run code
        /// before or after orig(self), or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// Adding a handler affects Reset for all GetAnimatorNextStateInfo objects at once. Filter
        /// on self inside the handler if only some should change.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_Reset Reset {
            add {
                // Looks up an instance method named Reset with no parameters, public or
                // non-public, using the default binder.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove needs the handler that was added, found against the same reflected
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Orig delegate for OnEnter, mirroring a void method that takes no arguments besides the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// OnEnter handlers receive orig and self. Whatever the handler returns, nothing is passed
        /// back, since the signature is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// The detour lasts until the handler is removed, independent of any action instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnEnter OnEnter {
            add {
                // Flags include Public and NonPublic with Instance, so access level does not
                // matter but a static OnEnter would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Must use the same lookup as add so both accessors reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Orig delegate for OnActionUpdate, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// A handler here runs in place of each OnActionUpdate call, so any per-call cost it adds
        /// repeats on every invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// Subscribe with a method of the hook_OnActionUpdate shape; call orig(self) inside it to
        /// keep the original effect.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnActionUpdate OnActionUpdate {
            add {
                // Looks up OnActionUpdate by exact name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Same lookup as add, followed by Remove with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Orig delegate for GetLayerInfo. Its empty parameter list shows the reflected target
        /// takes no arguments, and it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLayerInfo(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// A GetLayerInfo handler wraps the original the same way, with orig and self as its only
        /// inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLayerInfo(global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.orig_GetLayerInfo orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// Subscribing detours GetLayerInfo wherever it is called from, including calls made inside
        /// the action's own methods.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_GetLayerInfo GetLayerInfo {
            add {
                // The name string and empty type array choose the parameterless GetLayerInfo,
                // whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unregistering repeats this GetLayerInfo lookup and passes the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// For the constructor, self is the object under construction, and orig runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// State on self read before orig returns has not been set by the constructor yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
        
        /// <summary>
        /// Covers only the parameterless constructor, the one the lookup selects.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_ctor ctor {
            add {
                // GetConstructor finds the instance constructor with no parameters, public or
                // non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal resolves the same constructor and passes the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::GlobalEnums;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// IL counterpart of the On class above for the same five targets. Its events take manipulators
    /// that edit instruction streams through ILContext instead of wrapping calls.
    /// </summary>
    public static class GetAnimatorNextStateInfo {
        /// <summary>
        /// Reset manipulator. The generic argument reuses the On hook_Reset type while the value is
        /// an ILContext.Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Same reflection lookup as On.Reset, so IL edits and On hooks apply to one
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify drops a manipulator previously given to Modify for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnEnter manipulator. It can change what the method body does for every later call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Matches the On.OnEnter lookup argument for argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removes the manipulator with the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnActionUpdate manipulator, keyed on the parameterless instance method of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                // Modify registers the rewrite against the method found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify with identical lookup arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetLayerInfo manipulator for editing that method's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerInfo {
            add {
                // Resolved through the same name, flags and empty type array as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the lookup and calls Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Constructor manipulator. Rewriting it changes initialization for every object built
        /// through the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same GetConstructor call as On.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify with that constructor lookup ends the rewrite registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
