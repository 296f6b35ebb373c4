/*
 * Exposes IL-level hook points for three members of the global SendExtraDamage type: the instance
 * methods Reset and OnEnter and its constructor. Adding a manipulator to one of these events looks
 * up the target by reflection and hands the pair to HookEndpointManager.Modify so the target's IL
 * can be rewritten. Removing it passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using On;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SendExtraDamage
    {
        public static event ILContext.Manipulator Reset
        {
            // The empty Type array limits the lookup to the overload with no parameters, and the
            // Public and NonPublic flags find the method whatever its access. The On hook delegate
            // type only serves as the generic argument, because the manipulator edits IL instead
            // of wrapping a call.
            add => HookEndpointManager.Modify<On.SendExtraDamage.hook_Reset>(typeof(global::SendExtraDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SendExtraDamage.hook_Reset>(typeof(global::SendExtraDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.SendExtraDamage.hook_OnEnter>(typeof(global::SendExtraDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SendExtraDamage.hook_OnEnter>(typeof(global::SendExtraDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes the same flags and empty parameter list, so only the
            // parameterless instance constructor is modified.
            add => HookEndpointManager.Modify<On.SendExtraDamage.hook_ctor>(typeof(global::SendExtraDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SendExtraDamage.hook_ctor>(typeof(global::SendExtraDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
