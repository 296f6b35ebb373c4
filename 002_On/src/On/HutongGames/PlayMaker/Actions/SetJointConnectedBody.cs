/*
 * Exposes the action's Reset, OnEnter and parameterless constructor as C# events, so mod code can
 * hook them at runtime through MonoMod. The On class pairs each target with two delegates: an orig
 * delegate that stands for the original body, and a hook delegate that receives orig plus the
 * action instance. Adding a handler registers it with HookEndpointManager, and removing it
 * withdraws it. The IL class offers the same three targets as ILContext.Manipulator events, which
 * edit the method body instead of wrapping it. Both classes find their target by reflection on
 * every add and remove, and neither holds state of its own.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder of nested delegate types and events with no instances or fields, so every
    /// subscription is kept by MonoMod's HookEndpointManager rather than here.
    /// </summary>
    public static class SetJointConnectedBody {
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.Reset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.Reset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.Reset"/>
        public static event hook_Reset Reset {
            // A hook_Reset handler gets orig and self and decides whether Reset's own body runs by
            // calling orig(self). It can act before or after that call.
            add {
                // The lookup asks for an instance method named Reset, public or not, with binder
                // and modifiers null. The empty Type array matches only an overload with zero
                // parameters, so a Reset(int) would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Unsubscribe with the same delegate instance that was added, because a fresh lambda
            // with an identical body is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.OnEnter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.OnEnter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.OnEnter"/>
        public static event hook_OnEnter OnEnter {
            // OnEnter is wired the same way as Reset. A hook_OnEnter handler that returns without
            // calling orig(self) keeps the action's own OnEnter body from running for that call.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Removal repeats the reflection lookup rather than storing the MethodInfo from add.
            // The identical arguments resolve the same OnEnter that was registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.ctor"/>
        public static event hook_ctor ctor {
            // GetConstructor with the same flags and an empty Type array targets the parameterless
            // instance constructor. orig_ctor(self) runs that constructor's body, including field
            // initializers, on an object that is already allocated.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // If a handler skipped orig(self), fields set by the constructor body or by
            // initializers would keep their default values, such as null for references and 0 for
            // numbers.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart of the On class. Each event takes an ILContext.Manipulator that receives
    /// the method's IL and rewrites it, instead of a handler that calls orig.
    /// </summary>
    public static class SetJointConnectedBody {
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.Reset"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify is given the On class's hook_Reset as its type argument, tying this IL edit
            // to the same method and delegate shape that the On-side Reset event uses.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.OnEnter"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // An OnEnter manipulator alters the method itself, so its changes apply to every
            // SetJointConnectedBody instance rather than to one object.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetJointConnectedBody.ctor"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Here the target comes from GetConstructor, so a manipulator edits the parameterless
            // constructor's IL, field initializer code included.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Unmodify mirrors the add accessor with the same generic argument and lookup, so it
            // addresses the same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
    }
}
