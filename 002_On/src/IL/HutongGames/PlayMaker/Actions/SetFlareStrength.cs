/*
 * Offers IL manipulator events for five members of the PlayMaker SetFlareStrength action: Reset,
 * OnEnter, OnUpdate, DoSetFlareStrength and the parameterless constructor. Every accessor builds
 * the same reflection query: the name, the public, non-public and instance flags, a null binder,
 * an empty parameter-type array and null modifiers. It passes the resulting MethodBase and the
 * caller's manipulator to HookEndpointManager. Add goes to Modify and remove goes to Unmodify,
 * each typed with the matching On-side hook delegate. The class keeps no fields, so all
 * registration state lives in the endpoint manager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFlareStrength {
        /// <summary>
        /// Through ILContext, the Reset manipulator sees the method's instruction stream and can
        /// insert, remove or replace instructions.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Pass the same delegate instance that was given to add. A new lambda with the same
            // body is a different delegate and would not match.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// OnEnter is matched only by name, instance binding and an empty parameter list, so a
        /// private parameterless OnEnter would also be found.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Edits to OnUpdate change that method for every instance of the action, because the
        /// shared method body's IL is rewritten, not any one object.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// DoSetFlareStrength is found with the instance flag only, so a static method with that
        /// name would not match and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator DoSetFlareStrength {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_DoSetFlareStrength>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_DoSetFlareStrength>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// GetConstructor takes no name, so only the flags and the empty Type array select the
        /// target: the overload without parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Unmodify gets the constructor from the same query that add used, so both sides refer
            // to one constructor.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
