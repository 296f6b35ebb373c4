/*
 * Lets callers rewrite the IL of SetWalkerStartInactive's methods and parameterless constructor
 * through static events. Each add accessor resolves the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Each remove accessor passes it to Unmodify. The
 * matching On.SetWalkerStartInactive delegate types serve as the type arguments, so both classes
 * describe the same members.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
    public static class SetWalkerStartInactive {
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.SetWalkerStartInactive.hook_Reset>(typeof(global::SetWalkerStartInactive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetWalkerStartInactive.hook_Reset>(typeof(global::SetWalkerStartInactive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
        }


        /// <summary>
        /// Apply is matched by a single Walker parameter. If the method's parameter type changes,
        /// GetMethod finds nothing, so this array must be updated in both accessors.
        /// </summary>
        public static event ILContext.Manipulator Apply {
            add => HookEndpointManager.Modify<On.SetWalkerStartInactive.hook_Apply>(typeof(global::SetWalkerStartInactive).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::Walker)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetWalkerStartInactive.hook_Apply>(typeof(global::SetWalkerStartInactive).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                typeof(global::Walker)
            }, null), value);
        }


        /// <summary>
        /// GetConstructor with an empty Type array and Instance flags selects only the
        /// parameterless instance constructor, never a static one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SetWalkerStartInactive.hook_ctor>(typeof(global::SetWalkerStartInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetWalkerStartInactive.hook_ctor>(typeof(global::SetWalkerStartInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                
            }, null), value);
        }

    }
}
