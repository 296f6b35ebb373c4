/*
 * Lets callers rewrite the IL of members of the PlayMaker action AddRelativeForce2d by subscribing
 * an ILContext.Manipulator to an event. Adding a manipulator finds the target member by reflection
 * and passes it to HookEndpointManager.Modify, and removing one repeats the lookup and calls
 * Unmodify. Each event names the matching On hook delegate type as a type argument, which pairs it
 * with the detour event of the same name in the On namespace. The class keeps no fields and caches
 * nothing, so the member is looked up again on every add and remove.
 */
#pragma warning disable CS1591
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Any record of which manipulators are active lives in HookEndpointManager, since this class
    /// holds no state of its own.
    /// </summary>
    public static class AddRelativeForce2d {
        public static event ILContext.Manipulator Reset {
            add {
                // The flags match public and non-public instance methods. The empty Type array
                // limits the match to a Reset that takes no parameters, so a static Reset or one
                // with arguments is not found, and GetMethod then returns null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal passes the handler back for the same method, so it must be the same
                // delegate instance that was added; writing an identical lambda a second time
                // creates a different delegate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// OnPreprocess is resolved with the same flags, so it is found whether it is public or
        /// not.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The manipulator edits only the body of OnFixedUpdate; whatever calls it on each physics
        /// step is left as it is.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// NonPublic is among the flags, so DoAddRelativeForce is found by name even if it is
        /// private.
        /// </summary>
        public static event ILContext.Manipulator DoAddRelativeForce {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The target is the parameterless instance constructor, so a manipulator here changes the
        /// code that runs for each new AddRelativeForce2d.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array matches only the zero-argument
                // constructor; the hook_ctor type argument ties this edit to the On ctor event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify receives the constructor from a fresh lookup, together with the
                // manipulator that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
