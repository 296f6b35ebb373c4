/*
 * Lets a mod wrap or rewrite, at run time, the methods of three PlayMaker light actions:
 * SetLightCookie, SetLightFlare and SetLightIntensity. It works through MonoMod's
 * HookEndpointManager. Events in the On namespace take a handler that receives the original method
 * as a callable plus the action instance, so it can run code before or after that method or skip
 * it. Events in the IL namespace take an ILContext.Manipulator that edits the target method's
 * instructions instead. Every add or remove looks up its target by reflection again, and removal
 * only matches when the same delegate instance that was added is passed back.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#nullable enable
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::UnityEngine;
    using global::On;
    
    public static partial class SetLightCookie {
        /// <summary>
        /// Subscribing with += installs a detour on SetLightCookie.Reset through
        /// HookEndpointManager.Add. The handler receives orig and self, and calling orig(self) runs
        /// the action's own Reset body.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset Reset {
            add {
                // The flags accept an instance method of any visibility, and the empty Type array
                // selects only a parameterless overload named Reset. A null binder and null
                // modifiers leave reflection's default matching in place.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Removal looks the hook up by the delegate passed in. Unsubscribe with the same
            // instance that was added: a new lambda with an identical body is a different delegate
            // and would leave the detour installed.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Shape of the callable handed to hooks as orig. It takes only the action instance and
        /// returns nothing because the hooked Reset has no parameters and no result. The attribute
        /// hides it from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightCookie self);
        /// <summary>
        /// Handler signature for the Reset event. The first argument runs the next layer down to
        /// the real method and the second is the action being reset. If a handler never calls orig,
        /// the original body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);
    
        /// <summary>
        /// Same pattern as Reset, but the target is SetLightCookie.OnEnter. The method is found
        /// again by name on each add and each remove, so the string must match the action's method
        /// name exactly.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter OnEnter {
            add {
                // The empty parameter type array matters here: it restricts the lookup to an
                // OnEnter overload taking no arguments, which matches orig_OnEnter taking only
                // self.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Pass the delegate stored at subscription time so Remove can find the detour it
            // created for OnEnter.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// The callable form of SetLightCookie.OnEnter as seen from inside a hook: one argument,
        /// the action, and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightCookie self);
        /// <summary>
        /// A handler for OnEnter may do work before orig(self), after it, or instead of it.
        /// Whatever it leaves out of the original call does not happen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);
    
        /// <summary>
        /// Detours SetLightCookie.DoSetLightCookie, looked up by that exact name as a parameterless
        /// instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie DoSetLightCookie {
            add {
                // Add keys the detour to the MethodInfo found here together with the handler, so
                // each distinct handler added becomes its own layer around the method.
                HookEndpointManager.Add<hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Undoing requires the very handler instance that was added. Otherwise
            // HookEndpointManager has nothing to match and the layer remains.
            remove {
                HookEndpointManager.Remove<hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Invoking this delegate with self runs DoSetLightCookie, or the next handler stacked
        /// above it, for that action.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetLightCookie(global::HutongGames.PlayMaker.Actions.SetLightCookie self);
        /// <summary>
        /// Handler shape for DoSetLightCookie: orig first, then the SetLightCookie instance it was
        /// called on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetLightCookie(orig_DoSetLightCookie orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);
    
        /// <summary>
        /// Hooks the constructor rather than a method. GetConstructor with these flags and an empty
        /// type array picks the parameterless instance constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor ctor {
            add {
                // Inside a ctor hook, self is already allocated, but field values assigned by the
                // constructor body are only in place after orig(self) has returned.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Removes the constructor detour. The same delegate instance given to += must be
            // supplied.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// A constructor produces no value of its own, so the orig form is void and works on the
        /// existing self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightCookie self);
        /// <summary>
        /// Handler for construction of SetLightCookie. Code placed before orig(self) runs before
        /// the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);
    
    }
    public static partial class SetLightFlare {
        /// <summary>
        /// Detours SetLightFlare.Reset. This is a separate event from SetLightCookie.Reset even
        /// though the name and delegate shapes are alike, because the reflected type differs.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset Reset {
            add {
                // Reflection targets SetLightFlare here. Handlers therefore fire only for that
                // action type and not for the other light actions in this file.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // The handler passed here must be the instance used when subscribing to
            // SetLightFlare.Reset.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Callable form of SetLightFlare.Reset taking only the action instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightFlare self);
        /// <summary>
        /// A Reset handler for SetLightFlare receives orig, then self. Calling orig is what lets
        /// the action's own reset logic run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);
    
        /// <summary>
        /// Wraps SetLightFlare.OnEnter, looked up as a parameterless instance method of any
        /// visibility.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter OnEnter {
            add {
                // HookEndpointManager.Add attaches the handler as a new layer over the OnEnter
                // found here.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Remove matches on the handler instance, so keep a reference to it for unsubscribing.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Invoking orig with self continues into SetLightFlare.OnEnter or the next stacked
        /// handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightFlare self);
        /// <summary>
        /// Handler shape for OnEnter on SetLightFlare.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);
    
        /// <summary>
        /// On SetLightFlare the event and the reflected method are both named DoSetLightRange.
        /// Handlers wrap whatever method carries that name on this type.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange DoSetLightRange {
            add {
                // The string must stay identical to the method name on SetLightFlare, because the
                // lookup here uses nothing else to find it.
                HookEndpointManager.Add<hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Detaches the DoSetLightRange handler. This works only with the instance that was
            // attached.
            remove {
                HookEndpointManager.Remove<hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// One-argument, void callable for SetLightFlare.DoSetLightRange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetLightRange(global::HutongGames.PlayMaker.Actions.SetLightFlare self);
        /// <summary>
        /// A handler may call orig(self) to let DoSetLightRange run, or leave it out to suppress
        /// that step for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetLightRange(orig_DoSetLightRange orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);
    
        /// <summary>
        /// Detours the parameterless instance constructor of SetLightFlare, resolved with
        /// GetConstructor and an empty type array.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor ctor {
            add {
                // As with SetLightCookie, fields set by the constructor are in place only after
                // orig(self) returns inside the handler.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Unsubscribing from the constructor hook needs the same delegate instance.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Void because the constructor runs on the already allocated self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightFlare self);
        /// <summary>
        /// Handler for construction of SetLightFlare: orig, then the new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);
    
    }
    public static partial class SetLightIntensity {
        /// <summary>
        /// Detours SetLightIntensity.Reset, the third action type covered in the On namespace.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_Reset Reset {
            add {
                // The same lookup pattern as the other actions: an instance member of any
                // visibility, no parameters, found by exact name.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Pass back the delegate that was added to remove this Reset layer.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Callable form of SetLightIntensity.Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
        /// <summary>
        /// Handler shape for SetLightIntensity.Reset, with orig first and the action instance
        /// second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
    
        /// <summary>
        /// Wraps SetLightIntensity.OnEnter. A handler fires for each call of that method on any
        /// SetLightIntensity instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnEnter OnEnter {
            add {
                // Adding installs the handler over the parameterless OnEnter resolved here.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Removal needs the stored handler instance to locate the OnEnter detour.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Invoking orig with self runs SetLightIntensity.OnEnter or the layer stacked beneath this
        /// handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
        /// <summary>
        /// Handler signature for SetLightIntensity.OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
    
        /// <summary>
        /// Hooks OnUpdate, so an attached handler runs on every call of that method. Work done
        /// inside it is repeated on each of those calls.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is resolved as a parameterless instance method, matching orig_OnUpdate
                // taking only self.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Detaches the OnUpdate handler. This requires the same delegate instance that was
            // attached.
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Callable form of SetLightIntensity.OnUpdate with no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
        /// <summary>
        /// If a handler skips orig(self), the action's own OnUpdate body does not run for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
    
        /// <summary>
        /// Wraps SetLightIntensity.DoSetLightIntensity, found by exact name with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_DoSetLightIntensity DoSetLightIntensity {
            add {
                // HookEndpointManager.Add layers the handler over the DoSetLightIntensity method
                // resolved here.
                HookEndpointManager.Add<hook_DoSetLightIntensity>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Unsubscribe with the same instance so Remove can match the DoSetLightIntensity
            // detour.
            remove {
                HookEndpointManager.Remove<hook_DoSetLightIntensity>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// One-argument, void callable that continues into DoSetLightIntensity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetLightIntensity(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
        /// <summary>
        /// Handler shape for DoSetLightIntensity: orig, then the SetLightIntensity instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetLightIntensity(orig_DoSetLightIntensity orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
    
        /// <summary>
        /// Detours the parameterless instance constructor of SetLightIntensity.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects only the constructor taking no
                // arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Removing the constructor hook needs the delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        
        /// <summary>
        /// Void callable running the SetLightIntensity constructor body on the existing self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
        /// <summary>
        /// Handler for construction of SetLightIntensity. Field values set by the constructor exist
        /// only after orig(self) has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
    
    }
}

#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#nullable enable
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::UnityEngine;
    using global::On;
    
    public static partial class SetLightCookie {
        /// <summary>
        /// Adding a manipulator here calls Modify, which lets it edit the IL of
        /// SetLightCookie.Reset rather than wrapping the call. The generic argument names the On
        /// hook delegate type for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The target is resolved with the same flags and empty type array as the On event,
                // so both events act on one parameterless Reset.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Unmodify takes the manipulator instance that was added, so keep that instance for
            // removal.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        /// <summary>
        /// IL manipulator event for SetLightCookie.OnEnter. The manipulator receives an ILContext
        /// for rewriting that method's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The generic hook type passed to Modify is On's hook_OnEnter, matching the
                // parameterless OnEnter resolved here.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Reverses the OnEnter manipulation. This needs the same manipulator instance.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        /// <summary>
        /// Lets a manipulator rewrite the instructions of SetLightCookie.DoSetLightCookie.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightCookie {
            add {
                // DoSetLightCookie is resolved by exact name with no parameters, the same lookup
                // the On event uses.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Unmodify matches on the manipulator instance passed in.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        /// <summary>
        /// IL manipulation of the parameterless SetLightCookie constructor, found with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is On's hook_ctor for SetLightCookie, keeping this edit
                // tied to the constructor signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Removes the constructor manipulator. This requires the instance that was added.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
    }
    public static partial class SetLightFlare {
        /// <summary>
        /// IL manipulator event for SetLightFlare.Reset. It is separate from the SetLightCookie one
        /// because the reflected type is SetLightFlare.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify is keyed to SetLightFlare's hook_Reset type and the parameterless Reset
                // found here.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // The same manipulator instance must be supplied to undo the Reset edit.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        /// <summary>
        /// Allows rewriting the IL of SetLightFlare.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved as a parameterless instance method of any visibility.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Unmodify finds the edit by the manipulator instance.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        /// <summary>
        /// IL manipulation of SetLightFlare.DoSetLightRange. The name string must match the method
        /// on SetLightFlare exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightRange {
            add {
                // The generic argument is the On hook type for DoSetLightRange, matching a
                // parameterless void method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Removes the DoSetLightRange manipulator. This works only with the instance that was
            // added.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
        /// <summary>
        /// IL manipulation of the parameterless SetLightFlare constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array selects only the no-argument constructor
                // for this edit.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            // Passing the same manipulator instance lets Unmodify remove the constructor edit.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            
        }
    
    }
}

#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
