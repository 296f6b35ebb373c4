/*
 * Gives the game's StringContains action IL-editing hooks. Subscribing a manipulator to one of the
 * events passes it to MonoMod's HookEndpointManager.Modify together with the matching instance
 * method. The manipulator then rewrites that method's body through an ILContext. Unsubscribing
 * passes the same delegate to Unmodify. Each accessor finds its target by reflection at the moment
 * it runs, so nothing is cached. The generic argument is the hook delegate type of the same name
 * in the On namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static class holding one event per hookable member. It stores no state, and
    /// HookEndpointManager alone tracks which manipulators are active.
    /// </summary>
    public static class StringCompare {
        /// <summary>
        /// IL edits to Reset. The flags accept public and non-public instance methods, and the
        /// empty Type array limits the lookup to the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal has to pass the very delegate instance that was added. A second lambda with
            // identical code is a different delegate and will not match.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to OnEnter. It uses the same reflection lookup as Reset, and an edit stays in
        /// place until it is removed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to OnUpdate, found the same way.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to DoStringCompare. The method is matched by a name string, so renaming it in
        /// the game class only surfaces at run time, when the lookup runs.
        /// </summary>
        public static event ILContext.Manipulator DoStringCompare {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to the parameterless instance constructor, found through GetConstructor. A
        /// static constructor is not matched because only the Instance flag is set.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
