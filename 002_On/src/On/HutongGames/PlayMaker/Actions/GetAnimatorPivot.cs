/*
 * Lets mod code attach to five members of the PlayMaker action GetAnimatorPivot: Reset, OnEnter,
 * OnActionUpdate, DoCheckPivot and its parameterless constructor. Each event in the On class finds
 * its target by reflection and passes the subscribed delegate to MonoMod's HookEndpointManager, so
 * += installs a detour around the target and -= takes it off. Each event in the IL class instead
 * passes an ILContext.Manipulator for the same target, which edits the method's IL rather than
 * wrapping calls to it. The orig_ and hook_ delegate pairs fix the signatures the On hooks must
 * match, and the IL events reuse the hook_ types as their type argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class holds no state of its own; any record of attached hooks is left to
    /// HookEndpointManager.
    /// </summary>
    public static class GetAnimatorPivot {
        /// <summary>
        /// Matches the original Reset: only the action instance is passed, because the target is a
        /// void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        /// <summary>
        /// A Reset hook gets the next callable in the chain as orig plus the instance; calling
        /// orig(self) continues toward the original body, and leaving it out skips that body for
        /// this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        /// <summary>
        /// Unsubscribing must pass the same delegate instance that was subscribed, or no matching
        /// detour is removed.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The flags accept public and non-public instance methods, and the empty type
                // array admits only the parameterless Reset overload; the reflection lookup runs
                // again on every add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnter has the same void, self-only shape, so a hook has no result to return and can
        /// only act on self or decide whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        /// <summary>
        /// Adding a handler here affects every GetAnimatorPivot instance, since the detour is
        /// placed on the method and not on one object.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The OnActionUpdate pair follows the Reset pattern; a hook that does some work and then
        /// calls orig(self) runs its own code before the original on each invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// DoCheckPivot is resolved by name with the non-public flag included, so it is reachable
        /// even if it is not public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckPivot(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckPivot(orig_DoCheckPivot orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        public static event hook_DoCheckPivot DoCheckPivot {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being built; code in a hook before orig(self)
        /// sees fields that the constructor body has not yet set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array picks the parameterless constructor, and
                // BindingFlags.Instance leaves out any static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Targets the same five members as the On class, but each handler is an IL manipulator that
    /// edits the member's body.
    /// </summary>
    public static class GetAnimatorPivot {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The lookup here is identical to the one in On.Reset, so an IL edit and a detour
                // registered through the two classes target the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Undoing an edit requires the same manipulator delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless OnEnter found with the same public and non-public
        /// instance flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of OnActionUpdate, keyed by the matching hook_OnActionUpdate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of DoCheckPivot; the non-public flag lets a private method be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCheckPivot {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's body, which in C# also contains any field
        /// initializer code, so changes there affect initial field values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
