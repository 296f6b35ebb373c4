/*
 * Lets mod code detour or rewrite four members of the SetLayer action at runtime: Reset, OnEnter,
 * DoSetLayer and the parameterless constructor. In the On class, each member has an orig delegate
 * standing for its original body and a hook delegate that receives orig and the action.
 * Subscribing a hook to the matching event hands it to MonoMod's HookEndpointManager, and
 * unsubscribing withdraws it. The IL class exposes the same four members as ILContext.Manipulator
 * events that change the body's instructions. Every accessor resolves its target by reflection
 * each time it runs, and neither class keeps state of its own.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mod code subscribes with SetLayer.OnEnter += handler inside the On namespace. The class only
    /// groups delegate types and events and holds no fields.
    /// </summary>
    public static class SetLayer {
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.Reset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.Reset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.Reset"/>
        public static event hook_Reset Reset {
            // The Reset handler goes to HookEndpointManager.Add together with Reset's MethodInfo.
            // Inside the handler, orig(self) invokes whatever Reset would have done without this
            // hook.
            add {
                // Combining Public, NonPublic and Instance finds Reset whether it is public or
                // private, while a static Reset would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Detaching needs the exact delegate that was attached, so keep a reference to the
            // handler, for example in a field, rather than subscribing a lambda inline.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.OnEnter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.OnEnter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.OnEnter"/>
        public static event hook_OnEnter OnEnter {
            // An OnEnter handler can run code before calling orig(self), or call it first and then
            // read or change the action's state once its body has finished.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Like the other remove accessors, this one redoes the GetMethod lookup with identical
            // arguments, so it reaches the same OnEnter that the add accessor registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.DoSetLayer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetLayer(global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.DoSetLayer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetLayer(orig_DoSetLayer orig, global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.DoSetLayer"/>
        public static event hook_DoSetLayer DoSetLayer {
            // DoSetLayer has its own event. A detour here affects only DoSetLayer's body and is
            // independent of any hook on OnEnter.
            add {
                // Because NonPublic is included, the lookup also finds DoSetLayer if it is
                // private. The zero-length Type array still requires the method to take no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetLayer>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // Removing the DoSetLayer hook leaves hooks on the class's other members untouched,
            // since each accessor addresses a single MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetLayer>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLayer self);
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.ctor"/>
        public static event hook_ctor ctor {
            // self is the object being built, so code placed before orig(self) sees fields that
            // the constructor body has not yet set.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            // GetConstructor with an empty Type array returns the zero-argument constructor,
            // mirroring the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Edits instructions instead of wrapping calls. Each event passes an ILContext.Manipulator to
    /// Modify or Unmodify for one of the same four members.
    /// </summary>
    public static class SetLayer {
        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.Reset"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify pairs Reset's MethodInfo with the manipulator and names the On class's
                // hook_Reset as the delegate type for that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.OnEnter"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // An OnEnter manipulator changes the method for all SetLayer instances at once,
                // because the body itself is rewritten rather than a per-object handler being
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.DoSetLayer"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLayer {
            add {
                // Manipulating DoSetLayer alters only that method's IL. A manipulator on OnEnter
                // cannot reach inside DoSetLayer's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_DoSetLayer>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                // Unmodify needs the same manipulator delegate that was given to Modify in order
                // to find and drop the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_DoSetLayer>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary cref="global::HutongGames.PlayMaker.Actions.SetLayer.ctor"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor IL the manipulator receives also carries the class's instance
                // field initializers, so edits here can change starting field values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
    }
}
