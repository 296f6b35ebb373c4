/*
 * Lets callers wrap members of the Tk2dTextMeshGetFont action with On-style hooks: DoGetFont,
 * OnEnter, Reset, _getTextMesh and the parameterless constructor. Each event finds its target by
 * reflection on every add and remove and forwards the handler to HookEndpointManager.Add or
 * Remove. Each target has an orig delegate that runs the wrapped member on self and a hook
 * delegate that receives orig and self, so the handler chooses whether to call the original.
 * Warning CS0108 is disabled for the file and restored at its end.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Fully qualified global:: names separate the real action type from this same-named class.
    /// </summary>
    public static class Tk2dTextMeshGetFont {

        /// <summary>
        /// Adding a hook_DoGetFont wraps DoGetFont; removing that delegate unwraps it.
        /// </summary>
        public static event hook_DoGetFont DoGetFont {
            add {
                // Only a parameterless instance DoGetFont matches, because of the empty Type array
                // and the Instance flag; its visibility does not matter.
                HookEndpointManager.Add<hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the reflection lookup before calling Remove.
            remove {
                HookEndpointManager.Remove<hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance OnEnter of the font action.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The generic argument gives HookEndpointManager the handler's delegate shape.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Reset under the same instance, any-visibility, no-parameter lookup.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps _getTextMesh; the delegate names keep its underscore.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh {
            add {
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor, found with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // NonPublic is included, so a private parameterless constructor is matched too.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable(Never); orig_DoGetFont calls the wrapped
        /// DoGetFont on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFont(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        /// <summary>
        /// A hook_DoGetFont handler must call orig(self) for DoGetFont to run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFont(orig_DoGetFont orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);

        /// <summary>
        /// orig_OnEnter runs the wrapped OnEnter on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        /// <summary>
        /// hook_OnEnter is the shape accepted by the OnEnter event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);

        /// <summary>
        /// orig_Reset invokes the wrapped Reset on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        /// <summary>
        /// hook_Reset lets a handler run code around or instead of Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);

        /// <summary>
        /// Both _getTextMesh delegates return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);

        /// <summary>
        /// orig_ctor runs the wrapped constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        /// <summary>
        /// hook_ctor handlers receive the constructor's orig delegate and the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
    }
}
#pragma warning restore CS0108 // hides inherited member
