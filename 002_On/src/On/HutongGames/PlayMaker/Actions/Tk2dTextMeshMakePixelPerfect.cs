/*
 * Offers detour-style hooks for the Tk2dTextMeshMakePixelPerfect PlayMaker action, with an event
 * and a pair of delegate types for each hooked parameterless method and for the parameterless
 * constructor. A subscriber supplies a hook_ delegate, which HookEndpointManager.Add attaches to
 * the reflected target so the hook runs in place of the method. The hook receives an orig_
 * delegate that invokes the original body or the next hook, and Remove detaches it. The
 * IL-namespace class of the same name uses these hook_ types as its generic arguments, so both
 * layers key on the same delegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Tk2dTextMeshMakePixelPerfect {
        public static event Tk2dTextMeshMakePixelPerfect.hook__getTextMesh _getTextMesh {
            add {
                // Add takes the hook delegate type as its generic argument and the MethodBase from
                // reflection. The Public | NonPublic | Instance flags with an empty Type array
                // match only the instance overload without parameters.
                HookEndpointManager.Add<Tk2dTextMeshMakePixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                // Remove must be given the same delegate instance that was added, since a newly
                // created lambda is a different delegate object even when its code is identical.
                HookEndpointManager.Remove<Tk2dTextMeshMakePixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event Tk2dTextMeshMakePixelPerfect.hook_Reset Reset {
            add {
                HookEndpointManager.Add<Tk2dTextMeshMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dTextMeshMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event Tk2dTextMeshMakePixelPerfect.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<Tk2dTextMeshMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dTextMeshMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event Tk2dTextMeshMakePixelPerfect.hook_MakePixelPerfect MakePixelPerfect {
            add {
                // A handler that never calls orig(self) stops the original MakePixelPerfect body
                // from running for that call. Calling orig before or after the handler's own code
                // decides whether the extra work happens first or last.
                HookEndpointManager.Add<Tk2dTextMeshMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dTextMeshMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        public static event Tk2dTextMeshMakePixelPerfect.hook_ctor ctor {
            add {
                // The constructor is found with GetConstructor, as GetMethod does not return
                // constructors.
                HookEndpointManager.Add<Tk2dTextMeshMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dTextMeshMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),value);
            }
        }
                
        
/// <summary>
/// Each orig_ delegate mirrors the target's signature, with the instance passed explicitly as self.
/// EditorBrowsable(Never) hides these types from editor completion lists while leaving them public.
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
/// <summary>
/// A hook__getTextMesh handler receives orig and self, and calling orig(self) runs the rest of the
/// chain, ending in the real _getTextMesh. Both delegates return void, matching each other, so the
/// handler has no result to pass back.
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(Tk2dTextMeshMakePixelPerfect.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
    
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dTextMeshMakePixelPerfect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
    
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dTextMeshMakePixelPerfect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
    
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MakePixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MakePixelPerfect(Tk2dTextMeshMakePixelPerfect.orig_MakePixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
    
/// <summary>
/// orig_ctor takes self because a constructor hook runs on an instance that is already allocated.
/// Calling orig(self) runs the constructor body, so any fields it initialises still hold default
/// values before that call.
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dTextMeshMakePixelPerfect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);
    }
}
