/*
 * Exposes the RunGarbageCollector PlayMaker action's Reset, OnEnter and parameterless constructor
 * as events that take IL manipulators. Adding a manipulator passes the reflected method and the
 * manipulator to HookEndpointManager.Modify. Removing one passes the same pair to Unmodify. The On
 * hook delegate type given as the type argument keys each call.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/>.
    /// </summary>
    public static class RunGarbageCollector {
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.Reset"/>.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Public and non-public instance methods are searched. The empty Type[] restricts
                // the match to the Reset overload that takes no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup as add so that Unmodify targets exactly the method that was
                // modified.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved again on every add. A missing match yields null from
                // GetMethod, which is forwarded as is.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to constructor <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.RunGarbageCollector()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Picks the parameterless instance constructor. The static initializer is skipped
                // because the Static flag is absent.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Must use the same constructor lookup as add for Unmodify to act on the same
                // ConstructorInfo.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunGarbageCollector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
