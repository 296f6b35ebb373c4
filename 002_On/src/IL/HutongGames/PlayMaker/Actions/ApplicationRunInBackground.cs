/*
 * Exposes IL-editing events for Reset, OnEnter and the parameterless constructor of the target
 * ApplicationRunInBackground action. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify together with the member found by reflection. Unsubscribing sends the
 * same member and delegate to Unmodify. The class holds no fields; each accessor works out its
 * target afresh.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    public static class ApplicationRunInBackground {
        
        public static event ILContext.Manipulator Reset {
            add {
                // The generic argument is the matching On hook delegate type, so this IL edit is
                // keyed to the same Reset method that the On.ApplicationRunInBackground.Reset
                // event detours.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                // Each add or remove repeats the reflection lookup; no MethodInfo is cached
                // between calls.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // The parameterless instance constructor is chosen because the Type array is empty
                // and the flags exclude static members.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
