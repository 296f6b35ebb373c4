/*
 * Exposes IL manipulation points for three members of HiveKnightStinger: its parameterless
 * OnEnable and Update methods and its parameterless constructor. Each static event turns subscribe
 * and unsubscribe into calls to HookEndpointManager.Modify and Unmodify. The target member is
 * found by reflection at that moment, and the result is not cached. The generic argument names the
 * matching hook delegate from the On namespace, which ties the IL edit to the same method that the
 * On events detour.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class HiveKnightStinger
    {
        /// <summary>
        /// Manipulator of the "OnEnable" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator OnEnable
        {
            // The empty Type array limits the lookup to an overload with no parameters. The flags
            // include non-public instance members, so a private OnEnable is still found.
            add => HookEndpointManager.Modify<On.HiveKnightStinger.hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Repeats the exact lookup of the add accessor, so the manipulator is taken off the
            // same method it was registered on.
            remove => HookEndpointManager.Unmodify<On.HiveKnightStinger.hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator of the "Update" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.HiveKnightStinger.hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HiveKnightStinger.hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator of the ".ctor" method.
        /// </summary>
        /// <param name="il">The IL context.</param>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with these flags selects the parameterless instance constructor. A
            // static constructor is not matched because only BindingFlags.Instance is given.
            add => HookEndpointManager.Modify<On.HiveKnightStinger.hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HiveKnightStinger.hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
