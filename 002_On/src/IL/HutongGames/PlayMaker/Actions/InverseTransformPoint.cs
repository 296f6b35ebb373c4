/*
 * Gives IL manipulators access to the PlayMaker InverseTransformPoint action's parameterless
 * instance methods Reset, OnEnter, OnUpdate and DoInverseTransformPoint, and to its parameterless
 * constructor, through static events. Adding a handler reflects on the action type for the target
 * and calls HookEndpointManager.Modify. Removing a handler repeats the reflection and calls
 * Unmodify with the same delegate. The class has no fields; every registration is tracked by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The hook delegate types named in the generic arguments come from
    /// On.HutongGames.PlayMaker.Actions.InverseTransformPoint, one per member of the same name.
    /// </summary>
    public static class InverseTransformPoint {
        /// <summary>
        /// A manipulator added here edits Reset's instructions through the ILContext it receives.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // An empty Type array means only a Reset with no parameters matches; the flags
                // accept any access level but only instance members.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify takes the delegate that was added; a different delegate instance does
                // not undo the earlier edit.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnEnter's IL is what changes; callers of OnEnter run the modified body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is looked up with the same flags and empty parameter list as Reset.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnUpdate must be a parameterless instance method for this lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal resolves OnUpdate again and withdraws the manipulator.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Because NonPublic is included, DoInverseTransformPoint can be edited even if it is not
        /// public.
        /// </summary>
        public static event ILContext.Manipulator DoInverseTransformPoint {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // The remove accessor mirrors add, swapping Modify for Unmodify on the same
                // method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// whose body holds the field initializers as well.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // The same constructor is resolved on removal so that Unmodify matches the earlier
                // Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
