/*
 * Lets callers wrap the parameterless instance methods and constructor of the
 * Tk2dTextMeshGetColors action with MonoMod On-style hooks. Each event's add accessor resolves the
 * target by reflection and registers the handler with HookEndpointManager.Add; the remove accessor
 * resolves it again and calls Remove. Every target has a pair of delegates: an orig delegate that
 * invokes the wrapped method on self, and a hook delegate that receives that orig plus self. A
 * hook decides whether, and when, to call orig, so it can run code before or after the original or
 * skip it.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class shares its name with the action type, so every reference to the real action uses a
    /// global:: prefix to avoid resolving to this class.
    /// </summary>
    public static class Tk2dTextMeshGetColors {

        /// <summary>
        /// Adding a hook_DoGetColors wraps DoGetColors; removing the same delegate unwraps it.
        /// </summary>
        public static event hook_DoGetColors DoGetColors {
            add {
                // GetMethod with an empty Type array and the Instance flag matches only a
                // parameterless instance DoGetColors, whether public or private.
                HookEndpointManager.Add<hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal looks the method up again rather than reusing a stored MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance OnEnter with a hook_OnEnter handler.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The type argument tells HookEndpointManager which delegate shape the handler
                // has.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnUpdate; the handler receives the orig delegate and the action instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Reset under the same lookup rules: instance, any visibility, no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps _getTextMesh; the delegate names carry the method's underscore, giving a double
        /// underscore after hook and orig.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh {
            add {
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A handler added here receives orig_ctor and the instance under construction.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, though they
        /// stay public and usable; orig_DoGetColors is the callable form of the wrapped method,
        /// taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetColors(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// A hook_DoGetColors handler gets orig and self; calling orig(self) runs DoGetColors, and
        /// returning without calling it skips that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetColors(orig_DoGetColors orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);

        /// <summary>
        /// orig_OnEnter runs the wrapped OnEnter for the given action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// hook_OnEnter is the handler shape passed to the OnEnter event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);

        /// <summary>
        /// orig_OnUpdate runs the wrapped OnUpdate on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// hook_OnUpdate receives orig_OnUpdate so it can surround or replace the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);

        /// <summary>
        /// orig_Reset invokes the wrapped Reset on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// hook_Reset is the handler type accepted by the Reset event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);

        /// <summary>
        /// Both delegates for _getTextMesh return void and take only self besides orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);

        /// <summary>
        /// orig_ctor runs the wrapped constructor body on an instance that already exists as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
        /// <summary>
        /// hook_ctor handlers receive orig_ctor and the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors self);
    }
}
#pragma warning restore CS0108 // hides inherited member
