/*
 * Provides IL-manipulation events for the global CheckGGBossLevel type: Reset, OnEnter and the
 * parameterless constructor. Each add looks up the member by reflection, including non-public
 * instance members, and hands the manipulator to HookEndpointManager.Modify. Each remove looks it
 * up again and calls Unmodify with the same delegate.
 */
using System;
using UnityEngine;
using On;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class CheckGGBossLevel {
        /// <summary>
        /// Reset is looked up by name with an empty parameter list. If the target's name or
        /// signature changes, the lookup no longer finds it.
        /// </summary>
        public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.CheckGGBossLevel.hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.CheckGGBossLevel.hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
        /// <summary>
        /// OnEnter uses the same parameterless instance lookup; the manipulator edits the IL of
        /// that method alone.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.CheckGGBossLevel.hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CheckGGBossLevel.hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This event calls GetConstructor rather than GetMethod, because GetMethod does not return
        /// constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.CheckGGBossLevel.hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.CheckGGBossLevel.hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
    }
}
