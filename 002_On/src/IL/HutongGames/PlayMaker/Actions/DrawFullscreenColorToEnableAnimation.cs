/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the DrawFullscreenColor,
 * DrawStateLabel, DrawTexture and EnableAnimation action classes. Classes in the On namespace
 * declare an orig_/hook_ delegate pair per target method and route event add and remove to
 * HookEndpointManager.Add and Remove, so a subscriber wraps the target and decides whether the
 * original body runs. Classes in the IL namespace route add and remove to
 * HookEndpointManager.Modify and Unmodify with an ILContext.Manipulator, which edits the target
 * method's IL instead of wrapping it. Each accessor finds its target by reflection at the moment
 * it runs. Unsubscribing needs the same delegate that was subscribed.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // is assigned but its value is never used

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here hands a manipulator to HookEndpointManager for one DrawFullscreenColor
    /// member. The generic argument names an On hook delegate type, while the method actually
    /// edited is chosen only by the reflected MethodBase passed as the first argument.
    /// </summary>
    public static class DrawFullscreenColor {
        /// <summary>
        /// Subscribing applies the manipulator to the body of Reset. Removing the same delegate
        /// later undoes that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The empty Type array restricts the lookup to a Reset with no parameters, so an
                // overload such as Reset(int) would not match. Public | NonPublic | Instance finds
                // it at any access level but ignores static methods of that name.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Repeats the reflection lookup instead of caching it, so remove resolves to the
                // same MethodBase that add used as long as the target type is unchanged.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Reset, but the manipulator edits the parameterless instance OnGUI.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator edits the parameterless
        /// instance constructor, which runs each time a DrawFullscreenColor is created through it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its name with the IL class below and with the target type, which is why every target
    /// reference is written with global::. Without the prefix,
    /// HutongGames.PlayMaker.Actions.DrawStateLabel would resolve inside this namespace to
    /// On.HutongGames.PlayMaker.Actions.DrawStateLabel.
    /// </summary>
    public static class DrawStateLabel {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// remain public and usable, because hook methods must match their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        /// <summary>
        /// A hook receives the original as orig plus the instance. Calling orig(self) runs the
        /// original OnEnter. Returning without calling it skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        /// <summary>
        /// Subscribing with += installs the hook around OnEnter, and -= with the same delegate
        /// takes it out again.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Looks up the parameterless instance OnEnter of any access level on each subscription
            // and passes it with the hook to HookEndpointManager.Add.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Performs the same lookup as add so that Remove is given the identical method and
            // delegate pair.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_Reset mirrors Reset's shape: no arguments besides the instance, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        /// <summary>
        /// Wraps the parameterless Reset. The empty Type array in both accessors excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor still takes self, because a constructor runs on an instance that has already
        /// been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawStateLabel self);
        /// <summary>
        /// Wraps the parameterless instance constructor found by GetConstructor. A hook that does
        /// not call orig leaves the object without its constructor body having run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the IL-editing counterparts of the On.DrawStateLabel events. Each Modify and Unmodify
    /// call names the On hook delegate whose signature matches the method being edited.
    /// </summary>
    public static class DrawStateLabel {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawStateLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawStateLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless OnEnter. Remove must receive the same manipulator to
        /// restore the body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawStateLabel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawStateLabel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, so the edit affects construction through
        /// that constructor only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawStateLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawStateLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Gives DrawTexture's OnGUI, Reset and parameterless constructor the same orig/hook pattern
    /// used for DrawStateLabel.
    /// </summary>
    public static class DrawTexture {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.DrawTexture self);
        /// <summary>
        /// As with the other hooks, calling orig(self) is what runs the original OnGUI. A hook may
        /// also run code before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.DrawTexture self);
        /// <summary>
        /// The lookup matches only an instance OnGUI with no parameters, public or not.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_Reset here is a distinct type from DrawStateLabel's orig_Reset because each is
        /// nested in its own class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawTexture self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawTexture self);
        /// <summary>
        /// Hooks construction through the parameterless instance constructor. Its remove accessor
        /// repeats the same GetConstructor call.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Provides IL-editing events for the same three DrawTexture members that the On class above
    /// wraps.
    /// </summary>
    public static class DrawTexture {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Passes the OnGUI hook delegate type as the generic argument and the reflected
        /// parameterless OnGUI as the method to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawTexture.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawTexture.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's IL. Unsubscribing with the same manipulator
        /// reverses it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Exposes five hookable members, more than the classes above: DoEnableAnimation, OnEnter,
    /// OnExit, Reset and the constructor.
    /// </summary>
    public static class EnableAnimation {
        /// <summary>
        /// orig_DoEnableAnimation carries the GameObject argument through, so a hook can pass the
        /// received go or a different one when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEnableAnimation(global::HutongGames.PlayMaker.Actions.EnableAnimation self, global::UnityEngine.GameObject go);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEnableAnimation(orig_DoEnableAnimation orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self, global::UnityEngine.GameObject go);
        /// <summary>
        /// Attaches a wrapper around DoEnableAnimation(GameObject).
        /// </summary>
        public static event hook_DoEnableAnimation DoEnableAnimation {
            add {
                // The Type array holding typeof(GameObject) selects the one-parameter overload. A
                // DoEnableAnimation with no parameters, or with two, would not be found.
                HookEndpointManager.Add<hook_DoEnableAnimation>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("DoEnableAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoEnableAnimation>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("DoEnableAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        /// <summary>
        /// Wraps the parameterless instance OnEnter using the same flags as the other lookups.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        /// <summary>
        /// Wraps OnExit. Like the rest, it resolves the method on every add and remove.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        /// <summary>
        /// Wraps the parameterless Reset. Overloads with arguments are excluded by the empty Type
        /// array.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
        /// <summary>
        /// Wraps the parameterless instance constructor, so the hook runs on each construction
        /// through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the GetConstructor lookup, so it matches the constructor used
                // when the hook was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
