/*
 * Lets mod code change the PlayMaker action GUILayoutRepeatButton at runtime through MonoMod hook
 * generation. In the On class, subscribing to an event registers a detour with
 * HookEndpointManager. The handler then receives a delegate for the original body plus the
 * instance whenever Reset, OnGUI or the parameterless constructor runs. The IL class targets the
 * same three members with ILContext manipulators, which rewrite the method body instead of
 * wrapping the call. Every add and remove looks the target up again by reflection, so this code
 * keeps no state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class has the same simple name as the game type. Inside this namespace, an unqualified
    /// name would resolve to this static class, so every reference to the real action is written
    /// with global::.
    /// </summary>
    public static class GUILayoutRepeatButton {
        /// <summary>
        /// This is the original Reset as a hook sees it. Invoking it with self runs the unhooked
        /// body, or the next hook in the chain. EditorBrowsable Never only keeps it out of IDE
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);
        /// <summary>
        /// A Reset hook that never calls orig replaces the original behaviour. Calling orig before
        /// or after its own code decides whether the hook's work happens first or last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);
        public static event hook_Reset Reset {
            add {
                // The binding flags accept public or non-public instance methods. The empty Type
                // array picks only the overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Removal repeats the same reflection query. The value must be the delegate
                // instance that was added, because the manager matches registrations by that
                // delegate.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);
        public static event hook_OnGUI OnGUI {
            add {
                // A handler added here wraps every call of the action's OnGUI, so any work it does
                // is paid on each such call.
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no argument types selects the parameterless instance
                // constructor. C# field initializers run inside that body, so a hook sees unset
                // fields on self until it calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;

    /// <summary>
    /// This is the IL-level counterpart. Each event takes an ILContext.Manipulator that edits the
    /// target's instructions rather than running around them.
    /// </summary>
    public static class GUILayoutRepeatButton {
        public static event ILContext.Manipulator Reset {
            add {
                // Modify is parameterised with the matching On hook delegate type and given the
                // same reflected Reset method. The manipulator therefore edits the body that
                // On.Reset would detour.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify to undo
                // that edit.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnGUI {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // This manipulator edits the parameterless constructor, including the field
                // initializer code compiled into it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
