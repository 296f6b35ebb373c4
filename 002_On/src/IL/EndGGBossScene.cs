/*
 * Provides IL-manipulation events for the global EndGGBossScene type's OnEnter method and its
 * parameterless constructor. Add resolves the member by reflection and calls
 * HookEndpointManager.Modify; remove resolves it again and calls Unmodify with the same delegate
 * instance.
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
    public static class EndGGBossScene {
        /// <summary>
        /// OnEnter is matched by exact name with no parameters, whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EndGGBossScene.hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EndGGBossScene.hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor is resolved with GetConstructor and an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.EndGGBossScene.hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.EndGGBossScene.hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
    }
}
