/*
 * Exposes IL-manipulation hooks for a set of instance methods on the game's GameManager class,
 * with one static event per target method. Adding a handler with += passes an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, along with the target method
 * found by reflection from its name and exact parameter types. Removing it with -= repeats the
 * same lookup and passes the delegate to Unmodify. The events keep no fields of their own, so
 * whatever registration exists is held by HookEndpointManager. Each accessor also passes the
 * matching On.GameManager hook delegate type as the generic argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;

namespace IL {
    public static partial class GameManager {
        /// <summary>
        /// Targets the parameterless StoryRecord_defeatedShade. The empty Type array makes
        /// GetMethod match only an overload with no parameters, so an overload of the same name
        /// that takes arguments is never picked here.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_defeatedShade {
            add {
                // The global:: qualifier is required. Inside namespace IL, the bare name
                // GameManager resolves to this static class, which has no such method, so the
                // lookup would find nothing. Public | NonPublic finds the target whatever its
                // access level. Instance without Static skips any static method of the same name.
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_defeatedShade>(typeof(global::GameManager).GetMethod("StoryRecord_defeatedShade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // The remove accessor repeats the add lookup instead of reusing a stored MethodInfo,
            // so the two must stay identical. If the name or Type array here differed from add,
            // Unmodify would receive a different method, or null when nothing matches, rather than
            // the one that was modified.
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_defeatedShade>(typeof(global::GameManager).GetMethod("StoryRecord_defeatedShade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Matched on exactly one string parameter. For example,
        /// IL.GameManager.StoryRecord_discoveredArea += ctx =&gt; { ... } runs this add accessor
        /// with value set to that lambda. Modify then receives the MethodInfo for
        /// StoryRecord_discoveredArea(string).
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_discoveredArea {
            add {
                // The manipulator receives an ILContext over the target's method body. Because
                // this event is static and the target is an instance method, any edit changes the
                // method's shared code and so affects calls on every GameManager instance.
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_discoveredArea>(typeof(global::GameManager).GetMethod("StoryRecord_discoveredArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            // Unmodify receives the delegate given to -=. Detaching therefore depends on passing a
            // delegate equal to the one that was added, so keep a reference to the handler rather
            // than writing a fresh lambda.
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_discoveredArea>(typeof(global::GameManager).GetMethod("StoryRecord_discoveredArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same single-string signature as StoryRecord_discoveredArea. Only the method
        /// name and hook type change, so copying this block for another target means updating the
        /// name in both accessors and in the generic argument.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_travelledToArea {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_travelledToArea>(typeof(global::GameManager).GetMethod("StoryRecord_travelledToArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_travelledToArea>(typeof(global::GameManager).GetMethod("StoryRecord_travelledToArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// The Type array holds System.Int32, so only an overload taking a single int matches. A
        /// long or string overload with the same name would not be selected.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_bankDeposit {
            add {
                // The generic argument must be the hook type for this same method. Every block
                // follows that pairing, and mixing types between blocks would break it.
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_bankDeposit>(typeof(global::GameManager).GetMethod("StoryRecord_bankDeposit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_bankDeposit>(typeof(global::GameManager).GetMethod("StoryRecord_bankDeposit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors StoryRecord_bankDeposit with the same single-int signature. The two blocks
        /// differ only in method name and hook type.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_bankWithdraw {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_bankWithdraw>(typeof(global::GameManager).GetMethod("StoryRecord_bankWithdraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_bankWithdraw>(typeof(global::GameManager).GetMethod("StoryRecord_bankWithdraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Looks up StoryRecord_boughtCorniferMap with one string parameter. The name is passed as
        /// a literal, so if the target method is renamed the lookup finds nothing; the compiler
        /// cannot catch this.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_boughtCorniferMap {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_boughtCorniferMap>(typeof(global::GameManager).GetMethod("StoryRecord_boughtCorniferMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_boughtCorniferMap>(typeof(global::GameManager).GetMethod("StoryRecord_boughtCorniferMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Matched on one string parameter, like the other string-taking StoryRecord targets in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_visited {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_visited>(typeof(global::GameManager).GetMethod("StoryRecord_visited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_visited>(typeof(global::GameManager).GetMethod("StoryRecord_visited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_defeated takes a string, while StoryRecord_defeatedShade takes none. The two
        /// are separate targets with separate events, so a manipulator added to one leaves the
        /// other unchanged.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_defeated {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_defeated>(typeof(global::GameManager).GetMethod("StoryRecord_defeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_defeated>(typeof(global::GameManager).GetMethod("StoryRecord_defeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_jiji, with an empty Type array as in the other
        /// no-argument targets.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_jiji {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_jiji>(typeof(global::GameManager).GetMethod("StoryRecord_jiji", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_jiji>(typeof(global::GameManager).GetMethod("StoryRecord_jiji", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets StoryRecord_rodeStag on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_rodeStag {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_rodeStag>(typeof(global::GameManager).GetMethod("StoryRecord_rodeStag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_rodeStag>(typeof(global::GameManager).GetMethod("StoryRecord_rodeStag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Matched on one string parameter. Whatever the manipulator inserts runs inside this
        /// instance method, where argument 0 is the GameManager instance and argument 1 is the
        /// string.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_acquired {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_acquired>(typeof(global::GameManager).GetMethod("StoryRecord_acquired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_acquired>(typeof(global::GameManager).GetMethod("StoryRecord_acquired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets StoryRecord_bought on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_bought {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_bought>(typeof(global::GameManager).GetMethod("StoryRecord_bought", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_bought>(typeof(global::GameManager).GetMethod("StoryRecord_bought", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_quit.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_quit {
            add {
                // The MethodInfo is fetched again on every add, so each subscription performs one
                // reflection lookup. That cost is paid per += or -=, not on each call to the
                // hooked method.
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_quit>(typeof(global::GameManager).GetMethod("StoryRecord_quit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_quit>(typeof(global::GameManager).GetMethod("StoryRecord_quit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_rest.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_rest {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_rest>(typeof(global::GameManager).GetMethod("StoryRecord_rest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_rest>(typeof(global::GameManager).GetMethod("StoryRecord_rest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_upgradeNail.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_upgradeNail {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_upgradeNail>(typeof(global::GameManager).GetMethod("StoryRecord_upgradeNail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_upgradeNail>(typeof(global::GameManager).GetMethod("StoryRecord_upgradeNail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_heartPiece, StoryRecord_maxHealthUp, StoryRecord_soulPiece and
        /// StoryRecord_maxSoulUp all take no parameters. Each one gets its own event and its own
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_heartPiece {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_heartPiece>(typeof(global::GameManager).GetMethod("StoryRecord_heartPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_heartPiece>(typeof(global::GameManager).GetMethod("StoryRecord_heartPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_maxHealthUp.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_maxHealthUp {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_maxHealthUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxHealthUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_maxHealthUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxHealthUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_soulPiece.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_soulPiece {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_soulPiece>(typeof(global::GameManager).GetMethod("StoryRecord_soulPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_soulPiece>(typeof(global::GameManager).GetMethod("StoryRecord_soulPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_maxSoulUp.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_maxSoulUp {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_maxSoulUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxSoulUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_maxSoulUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxSoulUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless, in contrast to StoryRecord_charmEquipped below, which is matched on a
        /// string. Each event hooks exactly one of the two methods.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_charmsChanged {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_charmsChanged>(typeof(global::GameManager).GetMethod("StoryRecord_charmsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_charmsChanged>(typeof(global::GameManager).GetMethod("StoryRecord_charmsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_charmEquipped {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_charmEquipped>(typeof(global::GameManager).GetMethod("StoryRecord_charmEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_charmEquipped>(typeof(global::GameManager).GetMethod("StoryRecord_charmEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StoryRecord_start. This is the last StoryRecord target; the
        /// achievement methods follow.
        /// </summary>
        public static event ILContext.Manipulator StoryRecord_start {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_start>(typeof(global::GameManager).GetMethod("StoryRecord_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_start>(typeof(global::GameManager).GetMethod("StoryRecord_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AwardAchievement with one string parameter. The achievement events below use the
        /// same add/remove pattern.
        /// </summary>
        public static event ILContext.Manipulator AwardAchievement {
            add {
                // As in every block, the add accessor does nothing beyond the lookup and the
                // forward to Modify. No validation of value happens here, so a null handler
                // reaches Modify unchanged.
                HookEndpointManager.Modify<On.GameManager.hook_AwardAchievement>(typeof(global::GameManager).GetMethod("AwardAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_AwardAchievement>(typeof(global::GameManager).GetMethod("AwardAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets QueueAchievement with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator QueueAchievement {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_QueueAchievement>(typeof(global::GameManager).GetMethod("QueueAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_QueueAchievement>(typeof(global::GameManager).GetMethod("QueueAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless AwardQueuedAchievements. It is a separate method from
        /// QueueAchievement and AwardAchievement, so hooking it does not patch either of them.
        /// </summary>
        public static event ILContext.Manipulator AwardQueuedAchievements {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_AwardQueuedAchievements>(typeof(global::GameManager).GetMethod("AwardQueuedAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_AwardQueuedAchievements>(typeof(global::GameManager).GetMethod("AwardQueuedAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsAchievementAwarded with one string parameter. A manipulator here edits a
        /// method that also returns a value, so any IL it adds must still leave the return value
        /// expected at the method's exits.
        /// </summary>
        public static event ILContext.Manipulator IsAchievementAwarded {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_IsAchievementAwarded>(typeof(global::GameManager).GetMethod("IsAchievementAwarded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_IsAchievementAwarded>(typeof(global::GameManager).GetMethod("IsAchievementAwarded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless ClearAllAchievements.
        /// </summary>
        public static event ILContext.Manipulator ClearAllAchievements {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_ClearAllAchievements>(typeof(global::GameManager).GetMethod("ClearAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_ClearAllAchievements>(typeof(global::GameManager).GetMethod("ClearAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless CheckCharmAchievements. The Check* events from here down all
        /// look up methods with no parameters.
        /// </summary>
        public static event ILContext.Manipulator CheckCharmAchievements {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_CheckCharmAchievements>(typeof(global::GameManager).GetMethod("CheckCharmAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_CheckCharmAchievements>(typeof(global::GameManager).GetMethod("CheckCharmAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless CheckGrubAchievements.
        /// </summary>
        public static event ILContext.Manipulator CheckGrubAchievements {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_CheckGrubAchievements>(typeof(global::GameManager).GetMethod("CheckGrubAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_CheckGrubAchievements>(typeof(global::GameManager).GetMethod("CheckGrubAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless CheckStagStationAchievements.
        /// </summary>
        public static event ILContext.Manipulator CheckStagStationAchievements {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_CheckStagStationAchievements>(typeof(global::GameManager).GetMethod("CheckStagStationAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameManager.hook_CheckStagStationAchievements>(typeof(global::GameManager).GetMethod("CheckStagStationAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless CheckMapAchievement, the final event in this part of the
        /// class. Its add and remove accessors use the identical lookup, keeping them symmetric
        /// like every other pair here.
        /// </summary>
        public static event ILContext.Manipulator CheckMapAchievement {
            add {
                HookEndpointManager.Modify<On.GameManager.hook_CheckMapAchievement>(typeof(global::GameManager).GetMethod("CheckMapAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Passing the same MethodInfo and delegate as the matching add is what lets
                // Unmodify pair this call with the earlier Modify.
                HookEndpointManager.Unmodify<On.GameManager.hook_CheckMapAchievement>(typeof(global::GameManager).GetMethod("CheckMapAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
