/*
 * Lets mod code attach to five members of the PlayMaker action GetAnimatorPlayBackSpeed: Reset,
 * OnEnter, OnUpdate, GetPlayBackSpeed and its parameterless constructor. In the On class, each
 * event resolves its target with reflection and hands the subscribed hook to
 * HookEndpointManager.Add or Remove, which wraps or unwraps calls to that member. In the IL class,
 * each event hands an ILContext.Manipulator for the same member to Modify or Unmodify, which
 * changes the member's IL body. Every target is a void instance method or constructor without
 * parameters, so each orig_ delegate takes only the instance and each hook_ delegate takes orig
 * plus the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Stateless; each event only forwards its delegate to HookEndpointManager together with the
    /// MethodBase found by reflection.
    /// </summary>
    public static class GetAnimatorPlayBackSpeed {
        /// <summary>
        /// Signature of the original Reset: only the instance is passed and nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        /// <summary>
        /// The hook decides whether the original Reset runs at all: it runs only if the hook calls
        /// orig(self), and the hook may run code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        /// <summary>
        /// A detour added here is placed on the method itself, so it applies to Reset on every
        /// GetAnimatorPlayBackSpeed instance until it is removed.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public and non-public instance methods are searched, and the empty type array
                // restricts the match to the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal needs the exact delegate instance that was added; a new lambda with the
                // same body does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnter takes only the instance, so a hook can influence it only through self or by
        /// skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        /// <summary>
        /// Same add and remove pattern as Reset, targeting the parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The OnUpdate pair matches a void method with no parameters; a hook that skips orig
        /// suppresses the original update work for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        /// <summary>
        /// Every call to OnUpdate goes through any hooks attached here, so work added in a hook
        /// runs on each of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetPlayBackSpeed returns void, so a hook cannot hand back a value and can only change
        /// state on self around the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayBackSpeed(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayBackSpeed(orig_GetPlayBackSpeed orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        public static event hook_GetPlayBackSpeed GetPlayBackSpeed {
            add {
                // The non-public flag means the lookup still finds GetPlayBackSpeed if it is
                // private or protected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// For the constructor hook, self is the instance under construction; code before
        /// orig(self) runs before the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor; BindingFlags.Instance excludes a static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event below targets the same member as its On counterpart but takes an IL manipulator
    /// that rewrites that member's body.
    /// </summary>
    public static class GetAnimatorPlayBackSpeed {
        /// <summary>
        /// The hook_Reset type argument links this IL event to the delegate type used by On.Reset;
        /// the reflection lookup is identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator delegate instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the parameterless OnEnter, resolved with the same flags as in the On
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of OnUpdate, so an edit changes what runs on every call to OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of GetPlayBackSpeed, keyed by hook_GetPlayBackSpeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayBackSpeed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor, whose body in C# also holds field initializer
        /// code, so an edit here can change starting field values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
