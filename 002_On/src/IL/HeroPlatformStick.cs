/*
 * Lets other code rewrite the IL of HeroPlatformStick's collision handlers and constructor. Adding
 * an ILContext.Manipulator finds the target by reflection and hands both to
 * HookEndpointManager.Modify. Removing it hands the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class HeroPlatformStick {

        /// <summary>
        /// The generic argument is the matching On hook delegate type. The lookup wants an instance
        /// method, public or not, that takes exactly one Collision2D, so an overload with any other
        /// parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter2D {
            add => HookEndpointManager.Modify<On.HeroPlatformStick.hook_OnCollisionEnter2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroPlatformStick.hook_OnCollisionEnter2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// This is the same lookup as the enter event. Only the method name differs, so the two
        /// events can be hooked on their own.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionExit2D {
            add => HookEndpointManager.Modify<On.HeroPlatformStick.hook_OnCollisionExit2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroPlatformStick.hook_OnCollisionExit2D>(typeof(global::HeroPlatformStick).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor, so a manipulator
        /// here rewrites the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HeroPlatformStick.hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroPlatformStick.hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
