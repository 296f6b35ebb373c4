/*
 * Lets callers rewrite the IL of five members of the global VinePlatformCut component by
 * subscribing ILContext.Manipulator delegates to static events: its parameterless constructor,
 * Awake, Cut, Disable(bool) and OnTriggerEnter2D(Collider2D). Each add accessor finds the target
 * by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument on every call is the matching
 * hook delegate type from On.VinePlatformCut, so both hook styles name the same method. No state
 * is kept here, because registration lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL {
    public static class VinePlatformCut {
        public static event ILContext.Manipulator ctor {
            add {
                // The lookup includes non-public instance members and an empty parameter list, so
                // only the parameterless instance constructor matches; the Instance flag rules out
                // a static constructor.
                HookEndpointManager.Modify<On.VinePlatformCut.hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                // This repeats the add lookup exactly, and unsubscribing should pass the same
                // manipulator delegate that was added so Unmodify can match it.
                HookEndpointManager.Unmodify<On.VinePlatformCut.hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.VinePlatformCut.hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.VinePlatformCut.hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Cut {
            add {
                HookEndpointManager.Modify<On.VinePlatformCut.hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.VinePlatformCut.hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Disable {
            add {
                // The parameter list holds one bool, so only the Disable overload taking exactly a
                // single bool is edited.
                HookEndpointManager.Modify<On.VinePlatformCut.hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.VinePlatformCut.hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add {
                HookEndpointManager.Modify<On.VinePlatformCut.hook_OnTriggerEnter2D>(typeof(global::VinePlatformCut).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.VinePlatformCut.hook_OnTriggerEnter2D>(typeof(global::VinePlatformCut).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
    }
}
