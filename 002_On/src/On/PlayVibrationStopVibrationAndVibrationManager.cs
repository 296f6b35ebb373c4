/*
 * Exposes C# events that attach or detach runtime detours on methods of the game classes
 * PlayVibration, StopVibration and VibrationManager. Each event in an On class hands a replacement
 * delegate to HookEndpointManager.Add, which runs it in place of the target and gives it an orig
 * delegate for calling the target's own body. Each event in an IL class hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's instructions
 * instead. Every accessor finds its target by reflection at the moment of subscription, by name,
 * binding flags and an exact parameter-type list, and the remove accessor repeats that lookup so
 * unsubscribing reaches the method that subscribing changed.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Hooks on PlayVibration instance members; subscribe with += and a hook_ delegate, and pass
    /// the same delegate instance to -= so the removal can match what was added.
    /// </summary>
    public static class PlayVibration {
        /// <summary>
        /// Reset is looked up with an empty Type array, so only a parameterless overload matches;
        /// an overload with parameters would not be hooked by this event.
        /// </summary>
        public static event hook_Reset Reset {
            // The flags combine Public and NonPublic so private and protected methods are found
            // too, and Instance without Static leaves out any static member of the same name.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The OnEnter handler receives the PlayVibration instance as self and decides whether, and
        /// when, to call orig to run the class's own OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Play is the only PlayVibration target here that takes a parameter; the Type array holds
        /// typeof(bool), so the lookup matches Play(bool) and not a Play with any other parameter
        /// list.
        /// </summary>
        public static event hook_Play Play {
            // The bool reaches the handler as the loop argument of hook_Play and must be forwarded
            // to orig to keep the normal behavior, for example orig(self, loop).
            add => HookEndpointManager.Add<hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
        }
        /// <summary>
        /// A detour replaces the method itself, so an OnUpdate handler runs for every PlayVibration
        /// instance, not for one chosen object; filter on self inside the handler if only some
        /// instances matter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// EnqueueNextLoop is parameterless and void, handled the same way as Reset, OnEnter and
        /// OnUpdate.
        /// </summary>
        public static event hook_EnqueueNextLoop EnqueueNextLoop {
            add => HookEndpointManager.Add<hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so the target is the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // A constructor handler receives self already allocated; if it never calls orig, the
            // constructor body does not run for that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
        /// stay public, so handlers can still be declared with them by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnqueueNextLoop(orig_EnqueueNextLoop orig, global::PlayVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PlayVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::PlayVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::PlayVibration self, System.Boolean loop);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PlayVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayVibration self);
        /// <summary>
        /// orig_ delegates are what a handler receives as orig; they take exactly the target's own
        /// parameters, with self first for instance methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnqueueNextLoop(global::PlayVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PlayVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::PlayVibration self);
        /// <summary>
        /// orig_Play takes self and then the loop flag, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::PlayVibration self, System.Boolean loop);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PlayVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayVibration self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterparts for the same PlayVibration members; a Manipulator receives an
    /// ILContext and edits the method's instruction stream rather than wrapping the call.
    /// </summary>
    public static class PlayVibration {
        /// <summary>
        /// Modify names On.PlayVibration.hook_Reset as its type argument and uses the same Reset
        /// lookup as the On event, so both kinds of change land on one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.PlayVibration.hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify repeats the exact lookup so removal reaches the same MethodBase; the
            // manipulator given to -= should be the instance given to +=.
            remove => HookEndpointManager.Unmodify<On.PlayVibration.hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.PlayVibration.hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayVibration.hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same typeof(bool) parameter list as the On Play event; the IL and On lookups must agree
        /// for both to act on the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Play {
            add => HookEndpointManager.Modify<On.PlayVibration.hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayVibration.hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.PlayVibration.hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayVibration.hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator EnqueueNextLoop {
            add => HookEndpointManager.Modify<On.PlayVibration.hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayVibration.hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL edits to the parameterless constructor go through GetConstructor, the same way the On
        /// ctor event finds it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.PlayVibration.hook_ctor>(typeof(global::PlayVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayVibration.hook_ctor>(typeof(global::PlayVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// StopVibration offers three targets: Reset, OnEnter and the parameterless constructor, all
    /// found with instance binding flags.
    /// </summary>
    public static class StopVibration {
        /// <summary>
        /// Reset is matched only as a parameterless instance method of StopVibration, independent
        /// of the PlayVibration Reset hooked above.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless instance constructor of StopVibration, found through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StopVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StopVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This hook_OnEnter is a distinct type from On.PlayVibration.hook_OnEnter because self is
        /// StopVibration, so a handler written for one class cannot be subscribed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::StopVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::StopVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopVibration self);
        /// <summary>
        /// orig_ delegates for StopVibration each take only self, since all three targets are
        /// parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::StopVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::StopVibration self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopVibration self);
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for the three StopVibration targets, each passing its matching On hook type
    /// to Modify and Unmodify.
    /// </summary>
    public static class StopVibration {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.StopVibration.hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.StopVibration.hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.StopVibration.hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.StopVibration.hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.StopVibration.hook_ctor>(typeof(global::StopVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.StopVibration.hook_ctor>(typeof(global::StopVibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// VibrationManager's targets are static, so every lookup uses BindingFlags.Static and none of
    /// the delegates carries a self parameter.
    /// </summary>
    public static class VibrationManager {
        /// <summary>
        /// GetMixer takes no arguments and returns a VibrationMixer, so its handler must return
        /// one, either from orig() or of its own making.
        /// </summary>
        public static event hook_GetMixer GetMixer {
            add => HookEndpointManager.Add<hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The four-entry Type array must match the parameter list exactly and in order; the target
        /// is listed as Nullable&lt;VibrationTarget&gt;, so a parameter declared as plain
        /// VibrationTarget would not match.
        /// </summary>
        public static event hook_PlayVibrationClipOneShot PlayVibrationClipOneShot {
            add => HookEndpointManager.Add<hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                typeof(global::VibrationData),
                typeof(global::System.Nullable<global::VibrationTarget>),
                typeof(System.Boolean),
                typeof(System.String)
            }, null), value);
            // Remove repeats the same four types in the same order; any difference from the add
            // accessor would look up a different overload or none.
            remove => HookEndpointManager.Remove<hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                typeof(global::VibrationData),
                typeof(global::System.Nullable<global::VibrationTarget>),
                typeof(System.Boolean),
                typeof(System.String)
            }, null), value);
        }
        /// <summary>
        /// StopAllVibration is static, parameterless and void, so its handler takes only orig.
        /// </summary>
        public static event hook_StopAllVibration StopAllVibration {
            add => HookEndpointManager.Add<hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// StopAllVibrationsWithTag takes one string; the typeof(String) entry selects that
        /// single-argument overload.
        /// </summary>
        public static event hook_StopAllVibrationsWithTag StopAllVibrationsWithTag {
            add => HookEndpointManager.Add<hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer hook_GetMixer(orig_GetMixer orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationEmission hook_PlayVibrationClipOneShot(orig_PlayVibrationClipOneShot orig, global::VibrationData vibrationData, global::System.Nullable<global::VibrationTarget> vibrationTarget, System.Boolean isLooping, System.String tag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAllVibration(orig_StopAllVibration orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAllVibrationsWithTag(orig_StopAllVibrationsWithTag orig, System.String tag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer orig_GetMixer();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationEmission orig_PlayVibrationClipOneShot(global::VibrationData vibrationData, global::System.Nullable<global::VibrationTarget> vibrationTarget, System.Boolean isLooping, System.String tag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAllVibration();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAllVibrationsWithTag(System.String tag);
    }
}
namespace IL {
    /// <summary>
    /// IL counterparts for the static VibrationManager targets, using the same static binding flags
    /// and parameter lists as the On events.
    /// </summary>
    public static class VibrationManager {
        public static event MonoMod.Cil.ILContext.Manipulator GetMixer {
            add => HookEndpointManager.Modify<On.VibrationManager.hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VibrationManager.hook_GetMixer>(typeof(global::VibrationManager).GetMethod("GetMixer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator PlayVibrationClipOneShot {
            // Static flags and the four-type list must match the On PlayVibrationClipOneShot event
            // so both refer to the same method.
            add => HookEndpointManager.Modify<On.VibrationManager.hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                typeof(global::VibrationData),
                typeof(global::System.Nullable<global::VibrationTarget>),
                typeof(System.Boolean),
                typeof(System.String)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.VibrationManager.hook_PlayVibrationClipOneShot>(typeof(global::VibrationManager).GetMethod("PlayVibrationClipOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                typeof(global::VibrationData),
                typeof(global::System.Nullable<global::VibrationTarget>),
                typeof(System.Boolean),
                typeof(System.String)
            }, null), value);
        }
        /// <summary>
        /// StopAllVibration is matched as a static parameterless method, as in the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopAllVibration {
            add => HookEndpointManager.Modify<On.VibrationManager.hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VibrationManager.hook_StopAllVibration>(typeof(global::VibrationManager).GetMethod("StopAllVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator StopAllVibrationsWithTag {
            // The single typeof(String) entry here picks the same overload as the On
            // StopAllVibrationsWithTag event.
            add => HookEndpointManager.Modify<On.VibrationManager.hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.VibrationManager.hook_StopAllVibrationsWithTag>(typeof(global::VibrationManager).GetMethod("StopAllVibrationsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.String) }, null), value);
        }
    }
}
