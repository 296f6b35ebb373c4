/*
 * Publishes one static event for each hooked tk2dUIToggleButton method and for its parameterless
 * constructor, each accepting an ILContext.Manipulator that rewrites that method's IL. Subscribing
 * resolves the target by name through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing resolves it again and calls Unmodify. Nothing is
 * cached between calls, so the lookup repeats on every add and remove, and the target must exist
 * under the same name and parameterless signature both times. The type argument of each call is
 * the On hook delegate for the same method.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0626 // marked extern and has no attributes

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
}
namespace IL {
    /// <summary>
    /// The class is static and has no fields. It only forwards subscriptions, so a manipulator
    /// stays attached until the matching remove runs, independent of any tk2dUIToggleButton
    /// instance.
    /// </summary>
    public static class tk2dUIToggleButton {
        public static event ILContext.Manipulator Start {
            // Every lookup in this class passes an empty Type array, which selects only a
            // parameterless overload. A Start that takes arguments is ignored rather than causing
            // AmbiguousMatchException.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDisable {
            // Because the IL is changed on the method itself, a rewrite of OnDisable affects every
            // tk2dUIToggleButton object, not a single instance.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ButtonClick {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ButtonDown {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ButtonToggle {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator SetState {
            // SetState is matched by name with no parameters. An overload of SetState with
            // parameters is a different method and would need its own Type array.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal requires the same manipulator delegate that was added. A new lambda with an
            // identical body is a different delegate and would leave the earlier rewrite in place.
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
