/*
 * Exposes the same detour and IL-edit events as the MakeSkippable pair, but only for Start and the
 * parameterless constructor of the global OpeningGameplayCredits type. On events hand a hook to
 * HookEndpointManager.Add or Remove; the hook receives orig, which runs the original body, and
 * self. IL events hand an ILContext.Manipulator to Modify or Unmodify to rewrite the method's IL.
 * Each accessor finds its target by reflection over public and non-public instance members with no
 * parameters.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class OpeningGameplayCredits {
        /// <summary>
        /// Adding a handler detours Start; removing it runs the same lookup and needs the same
        /// delegate instance.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Picks the constructor taking no arguments, because the Type array passed is empty.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::OpeningGameplayCredits self);
        /// <summary>
        /// Calling orig(self) runs the original Start; returning without it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::OpeningGameplayCredits self);
   

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OpeningGameplayCredits self);
        /// <summary>
        /// A constructor hook receives the instance as self and decides whether the constructor
        /// body runs through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OpeningGameplayCredits self);
    }
}

#region Helpers
namespace IL {
    public static class OpeningGameplayCredits {

        /// <summary>
        /// Rewrites Start's IL through Modify; Unmodify takes the same manipulator back.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.OpeningGameplayCredits.hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.OpeningGameplayCredits.hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.OpeningGameplayCredits.hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.OpeningGameplayCredits.hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
#endregion
