/*
 * Exposes IL-level hooks on the game's StandaloneLoadingSpinner component as static events:
 * subscribing an ILContext.Manipulator has MonoMod rewrite the body of the matching instance
 * method, and unsubscribing takes that rewrite back out. Each accessor finds its target by
 * reflection every time it runs, by name, public or non-public instance binding and exact
 * parameter types. It then passes the target to HookEndpointManager tagged with the matching
 * On.StandaloneLoadingSpinner hook delegate type.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.UI;
using UnityEngine;
using System.Reflection;
using UnityEngine.EventSystems;

namespace IL{
    /// <summary>
    /// Holds no state of its own; all registration lives in HookEndpointManager, keyed by the
    /// reflected method and the delegate passed in.
    /// </summary>
    public static class StandaloneLoadingSpinner{
        /// <summary>
        /// Targets only the Setup overload that takes exactly one GameManager; if no method has
        /// that parameter list, GetMethod returns null instead of picking another overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Setup{
            add{
                HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GameManager)}, null), value);
            }
            remove{
                // Hand remove the same manipulator instance that was added; a second lambda with
                // identical code is a different delegate and will not match it.
                HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GameManager)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless OnEnable, and Start and LateUpdate below
        /// are looked up the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable{
            add{
                HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start{
            add{
                HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate{
            add{
                HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Instance binding with no parameter types selects the parameterless instance constructor
        /// and leaves out the static one, so a manipulator here edits the code C# compiles into it,
        /// field initialisers included.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
