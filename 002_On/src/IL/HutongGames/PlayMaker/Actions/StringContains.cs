/*
 * Adds IL-editing hooks for the game's StringContains action, in the same form as those for
 * StringCompare. Adding a manipulator calls HookEndpointManager.Modify with the reflected instance
 * method, and removing it calls Unmodify with that same delegate. The manipulator receives an
 * ILContext for the target method and can change its instructions. Each add or remove repeats the
 * reflection lookup, which matches only parameterless instance members of any visibility. The
 * generic argument links each event to its On-namespace hook delegate type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder with one event per target member and no fields of its own. Active manipulators
    /// are tracked only inside HookEndpointManager.
    /// </summary>
    public static class StringContains {
        /// <summary>
        /// IL edits to Reset. The empty Type array means only the overload with no parameters can
        /// be found.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify recognises a manipulator by delegate value, so keep a reference to the
            // delegate you added rather than building a new lambda.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to OnEnter, found with the same binding flags.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to OnUpdate. An edit applied here remains in effect until its delegate is
        /// unsubscribed.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to DoStringContains. The target is named by a string, so a renamed or reshaped
        /// method only shows up as a failed lookup at run time.
        /// </summary>
        public static event ILContext.Manipulator DoStringContains {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL edits to the parameterless instance constructor. Because only the Instance flag is
        /// set, static initialisation is never selected.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
