/*
 * Gives mod code runtime hooks into five members of the SetLightColor action: Reset, OnEnter,
 * OnUpdate, DoSetLightColor and the parameterless constructor. In the On class, a handler receives
 * an orig delegate plus the action instance and chooses when, or whether, to call orig. The IL
 * class instead offers ILContext.Manipulator events that rewrite a member's instructions. Both
 * sides find their target by reflection in each add and remove accessor and pass it to MonoMod's
 * HookEndpointManager. The IL side names the On side's hook delegate types as generic arguments,
 * which is the only link between the two classes.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The orig and hook delegate types are marked EditorBrowsable Never, which hides them from
    /// editor completion lists but leaves them fully usable as handler signatures.
    /// </summary>
    public static class SetLightColor {
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.Reset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.Reset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.Reset"/>
        public static event hook_Reset Reset {
            // A Reset handler must have the hook_Reset shape: void, taking orig_Reset and the
            // SetLightColor instance. Calling orig(self) once runs the original Reset body once.
            add {
                // With binder and modifiers null, default binding picks the Reset that exactly
                // matches zero parameter types among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // The delegate given here must be the instance passed to add. The lookup is repeated
            // rather than cached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnEnter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnEnter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnEnter"/>
        public static event hook_OnEnter OnEnter {
            // OnEnter hooks can surround orig(self) with their own logic. Calling it twice, for
            // example, would run the original body twice for that single entry.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Removal for OnEnter repeats the reflection call with the same name, flags and empty
            // Type array used when adding.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnUpdate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnUpdate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnUpdate"/>
        public static event hook_OnUpdate OnUpdate {
            // A handler here runs on every invocation of OnUpdate, separately from OnEnter
            // handlers. It must call orig(self) for the original update body to run.
            add {
                // The name string must match the target's method exactly, including case, since
                // IgnoreCase is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Detaching calls Remove with the same OnUpdate MethodInfo and the delegate instance
            // supplied at subscription.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.DoSetLightColor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetLightColor(global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.DoSetLightColor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetLightColor(orig_DoSetLightColor orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.DoSetLightColor"/>
        public static event hook_DoSetLightColor DoSetLightColor {
            // DoSetLightColor is hooked separately from OnEnter and OnUpdate. A detour here wraps
            // only that method's body, whichever caller invokes it.
            add {
                // NonPublic lets the lookup reach DoSetLightColor even if it is not public, and
                // Instance without Static limits the match to instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetLightColor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // The remove accessor resolves DoSetLightColor again with the same arguments before
            // calling Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetLightColor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.ctor"/>
        public static event hook_ctor ctor {
            // A ctor handler runs around the construction of every SetLightColor. It receives self
            // already allocated, and orig(self) performs the constructor body, field initializers
            // included.
            add {
                // GetConstructor takes no name, only flags, binder, the empty Type array and
                // modifiers, so it picks the zero-parameter instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Unsubscribing from ctor uses GetConstructor again, matching the add accessor
            // argument for argument.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event feeds an ILContext.Manipulator to HookEndpointManager.Modify on add and to
    /// Unmodify on remove, for the same five members as the On class.
    /// </summary>
    public static class SetLightColor {
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.Reset"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The Reset manipulator works on Reset's instruction list. Its type argument
            // hook_Reset comes from the On class, since this class declares no delegate types.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Unmodify pairs with Modify through the same generic argument, the same Reset lookup
            // and the same manipulator instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnEnter"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // An OnEnter manipulator edits the method once, so its changes apply to every
            // instance's OnEnter rather than to a single action.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.OnUpdate"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate's IL is separate from that of OnEnter and DoSetLightColor, so editing it
            // leaves the others as they were.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.DoSetLightColor"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightColor {
            // DoSetLightColor's IL is reached with the same Public, NonPublic and Instance flags,
            // so the manipulator applies whether that method is public or private.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_DoSetLightColor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_DoSetLightColor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLightColor.ctor"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator receives the zero-argument constructor's IL, which also holds the
            // instance field initializer code, so it can alter the values fields start with.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Unmodify locates the constructor through the same GetConstructor call used when
            // adding.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
    }
}
