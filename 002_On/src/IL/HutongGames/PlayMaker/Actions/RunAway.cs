/*
 * Lets callers rewrite the IL of the RunAway PlayMaker action's methods and of its constructor,
 * using MonoMod's HookEndpointManager. Each static event stands for one target method. Subscribing
 * a manipulator looks the method up by reflection and passes it, together with the manipulator, to
 * Modify. Unsubscribing repeats the same lookup and passes both to Unmodify. The generic argument
 * to each call is the matching On hook delegate type, so one target method is keyed the same way
 * whether it is IL-patched or hooked. Nothing is cached: every += and -= does a fresh reflection
 * lookup.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0108
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="HutongGames.PlayMaker.Actions.RunAway"/>.
    /// </summary>
    public static class RunAway {
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunAway.Reset"/>.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The flags match public and non-public instance methods. The empty Type[] selects
                // only the overload that takes no parameters. The found MethodInfo goes to Modify
                // along with value, the manipulator being subscribed.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup here is character for character the same as in add, so Unmodify is
                // handed the same method that Modify was given. The two must stay in step if
                // either is edited.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunAway.Awake"/>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // Same pattern as Reset, keyed by the hook_Awake delegate type. Changing the name
                // string or the flags here without changing the remove accessor would make the two
                // target different methods.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunAway.OnPreprocess"/>.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                // The hook_OnPreprocess type argument ties this manipulator to the same method
                // that the On hook for OnPreprocess uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunAway.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is found by name only among parameterless instance methods. A static
                // method of that name would not match, because BindingFlags.Static is absent.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunAway.OnFixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                // OnFixedUpdate is resolved fresh on each subscription, so subscribing often
                // repeats the reflection cost each time.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to method <see cref="HutongGames.PlayMaker.Actions.RunAway.DoChase"/>.
        /// </summary>
        public static event ILContext.Manipulator DoChase {
            add {
                // If no parameterless instance method named DoChase exists, GetMethod returns
                // null, and that null is passed on to Modify unchanged.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies manipulator <paramref name="manipulator"/> to constructor <see cref="HutongGames.PlayMaker.Actions.RunAway.RunAway()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with these flags and an empty Type[] selects the parameterless
                // instance constructor. A static type initializer is excluded because
                // BindingFlags.Static is not set.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add accessor's constructor lookup, so Unmodify gets the same
                // ConstructorInfo that Modify received.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
