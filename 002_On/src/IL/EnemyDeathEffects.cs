/*
 * Exposes the parameterless constructor and many instance methods of the game's EnemyDeathEffects
 * type as static events that accept IL manipulators. Subscribing with += resolves the target
 * method by reflection and passes the manipulator to HookEndpointManager.Modify, which rewrites
 * that method's IL body. Unsubscribing with -= repeats the same lookup and passes the delegate to
 * Unmodify. The class keeps no state of its own: every add or remove runs a fresh reflection
 * lookup, and HookEndpointManager tracks which edits are active. Each event is typed by the
 * matching On.EnemyDeathEffects hook delegate, so the two namespaces have to stay in step.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System;
using MonoMod;
using UnityEngine.SceneManagement;

// ReSharper disable InconsistentNaming
namespace IL
{
    /// <summary>
    /// Inside namespace IL, the simple name EnemyDeathEffects would resolve to this static class.
    /// For that reason every lookup writes global::EnemyDeathEffects to reach the game type.
    /// </summary>
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    [SuppressMessage("ReSharper", "UnusedType.Global")]
    public static class EnemyDeathEffects
    {
        /// <summary>
        /// Combining Public, NonPublic and Instance lets each lookup find private and protected
        /// instance methods as well as public ones. Static methods with the same name are never
        /// matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Start is matched by name together with Type.EmptyTypes, so only a parameterless instance
        /// overload qualifies. If no such overload exists, GetMethod returns null before Modify is
        /// ever called.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The generic argument is the On hook delegate for the same target, which fixes
                // the method signature that HookEndpointManager expects for this edit.
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_Start>(typeof(global::EnemyDeathEffects).GetMethod("Start", AllInstance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // Removal does not reuse a cached MethodInfo; it looks the method up again and
                // hands over the delegate it received. Pass the same manipulator instance that was
                // added so that the edit can be matched and undone.
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_Start>(typeof(global::EnemyDeathEffects).GetMethod("Start", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator PreInstantiate
        {
            add
            {
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_PreInstantiate>(typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_PreInstantiate>(typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator RecieveDeathEvent
        {
            add
            {
                // RecieveDeathEvent is matched on the exact parameter list float?, bool, bool,
                // bool. If the target's first parameter were a plain float, the lookup would find
                // nothing, because float is not assignable from Nullable<float>.
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_RecieveDeathEvent>(typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", AllInstance, null, new Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_RecieveDeathEvent>(typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", AllInstance, null, new Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator RecordKillForJournal
        {
            add
            {
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_RecordKillForJournal>(typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_RecordKillForJournal>(typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator EmitCorpse
        {
            add
            {
                // EmitCorpse is looked up with float?, bool, bool. That is one bool fewer than
                // RecieveDeathEvent, so the two type arrays cannot be swapped even though the
                // first three entries match.
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitCorpse>(typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", AllInstance, null, new Type[] { typeof(float?), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitCorpse>(typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", AllInstance, null, new Type[] { typeof(float?), typeof(bool), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator EmitEffects
        {
            add
            {
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator EmitSound
        {
            add
            {
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitSound>(typeof(global::EnemyDeathEffects).GetMethod("EmitSound", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitSound>(typeof(global::EnemyDeathEffects).GetMethod("EmitSound", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator EmitInfectedEffects
        {
            add
            {
                // EmitInfectedEffects, EmitSmallInfectedEffects and EmitLargeInfectedEffects are
                // each resolved and edited on their own. A manipulator attached to one of them
                // leaves the IL of the other two unchanged.
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator EmitSmallInfectedEffects
        {
            add
            {
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitSmallInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitSmallInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator EmitLargeInfectedEffects
        {
            add
            {
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitLargeInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitLargeInfectedEffects>(typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ShakeCameraIfVisible
        {
            add
            {
                // ShakeCameraIfVisible is the only target here whose lookup asks for a single
                // reference-type argument, a string. An overload with any other parameter list is
                // ignored.
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_ShakeCameraIfVisible>(typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", AllInstance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_ShakeCameraIfVisible>(typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", AllInstance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator EmitEssence
        {
            add
            {
                // EmitEssence follows the parameterless pattern. Adding the same manipulator to
                // other events edits each of those methods independently.
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_EmitEssence>(typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_EmitEssence>(typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are not returned by GetMethod, so this event uses GetConstructor.
                // With Type.EmptyTypes it selects only the parameterless instance constructor.
                HookEndpointManager.Modify<On.EnemyDeathEffects.hook_ctor>(typeof(global::EnemyDeathEffects).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // Unmodify on the constructor requires the same delegate instance that was passed
                // to add, exactly as the method events do.
                HookEndpointManager.Unmodify<On.EnemyDeathEffects.hook_ctor>(typeof(global::EnemyDeathEffects).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
