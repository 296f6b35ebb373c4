/*
 * Exposes IL-editing hooks for methods of the game's HealthCocoon component and its nested
 * FlingPrefab type as static events. Subscribing an ILContext.Manipulator finds the target method
 * by reflection and passes it to HookEndpointManager.Modify, which lets the manipulator rewrite
 * that method's IL. Unsubscribing repeats the same lookup and calls Unmodify. The generic argument
 * on each call is the matching delegate type from the On namespace, so IL edits and On hooks for
 * one method share a signature. Every add or remove performs its own reflection lookup, and
 * nothing is cached between calls.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.UI;

namespace IL
{
    /// <summary>
    /// This static class has the same name as the real component, so every reference to the
    /// component is written as global::HealthCocoon to keep it from resolving to this class.
    /// </summary>
    public static class HealthCocoon
    {
        /// <summary>
        /// The lookup searches public and non-public instance members. The empty Type array matches
        /// only the Awake overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Modify receives the reflected method together with the manipulator, which is
                // then given an ILContext over Awake's body to edit.
                HookEndpointManager.Modify<On.HealthCocoon.hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so Unmodify is keyed to the same method as the
                // earlier Modify. Unsubscribe with the same delegate that was subscribed.
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless Start instance method, using the same flags as every other
        /// lookup here.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type array holding AudioClip selects the PlaySound overload with exactly one
        /// AudioClip parameter. A method with any other parameter list would not be matched.
        /// </summary>
        public static event ILContext.Manipulator PlaySound
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(AudioClip)
                }, null), value);
            }
            remove
            {
                // The parameter array must stay identical to the one in add so that removal
                // targets the same overload.
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(AudioClip)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless Animate instance method.
        /// </summary>
        public static event ILContext.Manipulator Animate
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by its single Collider2D parameter, which is the signature of Unity's 2D
        /// trigger-enter callback.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_OnTriggerEnter2D>(typeof(global::HealthCocoon).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Collider2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_OnTriggerEnter2D>(typeof(global::HealthCocoon).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless SetBroken instance method.
        /// </summary>
        public static event ILContext.Manipulator SetBroken
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter type is the nested global::HealthCocoon.FlingPrefab and not
        /// IL.HealthCocoon.FlingPrefab declared below. The global:: prefix is what keeps the two
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator FlingObjects
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HealthCocoon.FlingPrefab)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HealthCocoon.FlingPrefab)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the SetScuttlerAmount overload that takes a single int.
        /// </summary>
        public static event ILContext.Manipulator SetScuttlerAmount
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod because constructors are not returned by
        /// GetMethod. The target is the parameterless instance constructor, paired with hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_ctor>(typeof(global::HealthCocoon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_ctor>(typeof(global::HealthCocoon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Looks up the instance method named &lt;Awake&gt;b__20_0, whose only parameter is a bool
        /// passed by reference. MakeByRefType builds that ref type; a plain typeof(bool) would not
        /// match it.
        /// </summary>
        public static event ILContext.Manipulator AwakeLambda0
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.dd>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The delegate type argument here is On.HealthCocoon.dd, the same one used in add.
                HookEndpointManager.Unmodify<On.HealthCocoon.dd>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern for &lt;Awake&gt;b__20_1. Its bool parameter is passed by
        /// value, so typeof(bool) is used directly.
        /// </summary>
        public static event ILContext.Manipulator AwakeLambda1
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.df>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.df>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Groups IL hooks for the nested global::HealthCocoon.FlingPrefab type. It mirrors the
        /// nesting of On.HealthCocoon.FlingPrefab, whose delegate types it uses as generic
        /// arguments.
        /// </summary>
        public static class FlingPrefab
        {
            /// <summary>
            /// Reflects on global::HealthCocoon.FlingPrefab rather than on HealthCocoon, and
            /// matches the SetupPool overload that takes one Transform.
            /// </summary>
            public static event ILContext.Manipulator SetupPool
            {
                add
                {
                    HookEndpointManager.Modify<On.HealthCocoon.FlingPrefab.hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Transform)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HealthCocoon.FlingPrefab.hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Transform)
                    }, null), value);
                }
            }

            /// <summary>
            /// Matches FlingPrefab's parameterless Spawn instance method.
            /// </summary>
            public static event ILContext.Manipulator Spawn
            {
                add
                {
                    HookEndpointManager.Modify<On.HealthCocoon.FlingPrefab.hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HealthCocoon.FlingPrefab.hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets FlingPrefab's parameterless constructor. As with the outer ctor event,
            /// GetConstructor is required because GetMethod does not return constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HealthCocoon.FlingPrefab.hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HealthCocoon.FlingPrefab.hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
