/*
 * Exposes static events that let other code attach and detach detour hooks on GameManager's save,
 * load, pause, time-scale, freeze, new-game, menu-return and shutdown methods, on its
 * parameterless constructor and on the constructor of one nested type. Each event's add accessor
 * looks up its target by reflection, using the method name, an exact parameter type list and
 * public, non-public and instance binding flags. It then passes that method and the subscriber's
 * delegate to HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The events hold no state of their own, because hook bookkeeping
 * lives in HookEndpointManager and is keyed by the resolved method and the delegate. Overloads
 * share one method name and are told apart only by their Type arrays, which is why several events
 * carry parameter-type suffixes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class GameManager {
        /// <summary>
        /// Subscribing with += runs add and -= runs remove. The detour is placed on the method
        /// itself, so a hook applies to every GameManager instance, not to one object.
        /// </summary>
        public static event hook_IncreaseGameTimer IncreaseGameTimer {
            add {
                // typeof(global::GameManager) is needed because inside this class the bare name
                // GameManager resolves to the enclosing On.GameManager. The target's parameter is
                // passed by reference, so the type list must hold float&, built with
                // MakeByRefType, since plain typeof(float) would not match a ref float parameter.
                HookEndpointManager.Add<hook_IncreaseGameTimer>(typeof(global::GameManager).GetMethod("IncreaseGameTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                // Remove resolves the method exactly as add does so it reaches the same hook
                // entry. It must also be given the same delegate instance that was added, because
                // a freshly built lambda with an identical body is a different delegate and will
                // not match.
                HookEndpointManager.Remove<hook_IncreaseGameTimer>(typeof(global::GameManager).GetMethod("IncreaseGameTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The _int_Action1 suffix names the overload taking an int and an Action&lt;bool&gt;. Any
        /// other SaveGame overload is left unhooked by this event.
        /// </summary>
        public static event hook_SaveGame_int_Action1 SaveGame_int_Action1 {
            add {
                // NonPublic in the flags lets the lookup succeed whether the target is public or
                // private. Static is absent, so only instance methods are searched.
                HookEndpointManager.Add<hook_SaveGame_int_Action1>(typeof(global::GameManager).GetMethod("SaveGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveGame_int_Action1>(typeof(global::GameManager).GetMethod("SaveGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// LoadGameFromUI and LoadGameFromUIRoutine are resolved independently, and each event
        /// covers only its own method.
        /// </summary>
        public static event hook_LoadGameFromUI LoadGameFromUI {
            add {
                HookEndpointManager.Add<hook_LoadGameFromUI>(typeof(global::GameManager).GetMethod("LoadGameFromUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadGameFromUI>(typeof(global::GameManager).GetMethod("LoadGameFromUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Both this lookup and the previous one take a single int, so the name string is the only
        /// thing selecting the routine variant.
        /// </summary>
        public static event hook_LoadGameFromUIRoutine LoadGameFromUIRoutine {
            add {
                HookEndpointManager.Add<hook_LoadGameFromUIRoutine>(typeof(global::GameManager).GetMethod("LoadGameFromUIRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadGameFromUIRoutine>(typeof(global::GameManager).GetMethod("LoadGameFromUIRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SaveGame, LoadGame and ClearSaveFile all use the parameter list (int,
        /// Action&lt;bool&gt;), so only the name string separates these lookups. A wrong name
        /// targets a different method or none.
        /// </summary>
        public static event hook_LoadGame LoadGame {
            add {
                HookEndpointManager.Add<hook_LoadGame>(typeof(global::GameManager).GetMethod("LoadGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadGame>(typeof(global::GameManager).GetMethod("LoadGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// This event uses the same (int, Action&lt;bool&gt;) shape as LoadGame, and its add and
        /// remove accessors must keep identical name and type lists to address one hook entry.
        /// </summary>
        public static event hook_ClearSaveFile ClearSaveFile {
            add {
                HookEndpointManager.Add<hook_ClearSaveFile>(typeof(global::GameManager).GetMethod("ClearSaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearSaveFile>(typeof(global::GameManager).GetMethod("ClearSaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// The callback type here is Action&lt;global::SaveStats&gt; rather than
        /// Action&lt;bool&gt;. The global:: prefix keeps the lookup on the game's SaveStats type.
        /// </summary>
        public static event hook_GetSaveStatsForSlot GetSaveStatsForSlot {
            add {
                HookEndpointManager.Add<hook_GetSaveStatsForSlot>(typeof(global::GameManager).GetMethod("GetSaveStatsForSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<global::SaveStats>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSaveStatsForSlot>(typeof(global::GameManager).GetMethod("GetSaveStatsForSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<global::SaveStats>) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects only the parameterless overload; it does not mean "any
        /// parameters".
        /// </summary>
        public static event hook_PauseGameToggleByMenu PauseGameToggleByMenu {
            add {
                HookEndpointManager.Add<hook_PauseGameToggleByMenu>(typeof(global::GameManager).GetMethod("PauseGameToggleByMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PauseGameToggleByMenu>(typeof(global::GameManager).GetMethod("PauseGameToggleByMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// PauseGameToggle and PauseGameToggleByMenu are separate methods, and each event hooks
        /// only its own one.
        /// </summary>
        public static event hook_PauseGameToggle PauseGameToggle {
            add {
                HookEndpointManager.Add<hook_PauseGameToggle>(typeof(global::GameManager).GetMethod("PauseGameToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PauseGameToggle>(typeof(global::GameManager).GetMethod("PauseGameToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetTimeScale is hooked through two events: this one for the (float, float) overload and
        /// the next for the single-float overload. A handler on one does not see calls to the
        /// other.
        /// </summary>
        public static event hook_SetTimeScale_float_float SetTimeScale_float_float {
            add {
                HookEndpointManager.Add<hook_SetTimeScale_float_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTimeScale_float_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The suffix _float must stay paired with the one-element type list below, or add and
        /// remove would target the two-float overload instead.
        /// </summary>
        public static event hook_SetTimeScale_float SetTimeScale_float {
            add {
                HookEndpointManager.Add<hook_SetTimeScale_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTimeScale_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// FreezeMoment is hooked through three events, each bound to one overload by its type
        /// list: (int), (float, float, float, float) and (float, float, float, bool).
        /// </summary>
        public static event hook_FreezeMoment_int FreezeMoment_int {
            add {
                HookEndpointManager.Add<hook_FreezeMoment_int>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreezeMoment_int>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This four-float type list is identical to FreezeMomentGC's below, so the two lookups
        /// differ only by method name.
        /// </summary>
        public static event hook_FreezeMoment_float_float_float_float FreezeMoment_float_float_float_float {
            add {
                HookEndpointManager.Add<hook_FreezeMoment_float_float_float_float>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreezeMoment_float_float_float_float>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// FreezeMomentGC is a distinct method from the FreezeMoment overloads. Hooking any
        /// FreezeMoment event leaves it unhooked.
        /// </summary>
        public static event hook_FreezeMomentGC FreezeMomentGC {
            add {
                HookEndpointManager.Add<hook_FreezeMomentGC>(typeof(global::GameManager).GetMethod("FreezeMomentGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreezeMomentGC>(typeof(global::GameManager).GetMethod("FreezeMomentGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// A bool in the last position, instead of a float, is the only thing separating this
        /// overload from the four-float one above.
        /// </summary>
        public static event hook_FreezeMoment_float_float_float_bool FreezeMoment_float_float_float_bool {
            add {
                HookEndpointManager.Add<hook_FreezeMoment_float_float_float_bool>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreezeMoment_float_float_float_bool>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// EnsureSaveSlotSpace takes only an Action&lt;bool&gt; callback, so its type list has one
        /// entry.
        /// </summary>
        public static event hook_EnsureSaveSlotSpace EnsureSaveSlotSpace {
            add {
                HookEndpointManager.Add<hook_EnsureSaveSlotSpace>(typeof(global::GameManager).GetMethod("EnsureSaveSlotSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnsureSaveSlotSpace>(typeof(global::GameManager).GetMethod("EnsureSaveSlotSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// The lookup requires exactly (bool, bool); an overload with a different count or order of
        /// bools would not be matched.
        /// </summary>
        public static event hook_StartNewGame StartNewGame {
            add {
                HookEndpointManager.Add<hook_StartNewGame>(typeof(global::GameManager).GetMethod("StartNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartNewGame>(typeof(global::GameManager).GetMethod("StartNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// RunStartNewGame is parameterless and separate from StartNewGame, so hooking one does not
        /// hook the other.
        /// </summary>
        public static event hook_RunStartNewGame RunStartNewGame {
            add {
                HookEndpointManager.Add<hook_RunStartNewGame>(typeof(global::GameManager).GetMethod("RunStartNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunStartNewGame>(typeof(global::GameManager).GetMethod("RunStartNewGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ContinueGame and RunContinueGame below follow the same pattern: two parameterless
        /// methods, each needing its own event.
        /// </summary>
        public static event hook_ContinueGame ContinueGame {
            add {
                HookEndpointManager.Add<hook_ContinueGame>(typeof(global::GameManager).GetMethod("ContinueGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContinueGame>(typeof(global::GameManager).GetMethod("ContinueGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_RunContinueGame RunContinueGame {
            add {
                HookEndpointManager.Add<hook_RunContinueGame>(typeof(global::GameManager).GetMethod("RunContinueGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunContinueGame>(typeof(global::GameManager).GetMethod("RunContinueGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The first parameter is the nested type GameManager.ReturnToMainMenuSaveModes, written
        /// with global:: so the lookup uses the game's nested type.
        /// </summary>
        public static event hook_ReturnToMainMenu ReturnToMainMenu {
            add {
                HookEndpointManager.Add<hook_ReturnToMainMenu>(typeof(global::GameManager).GetMethod("ReturnToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(Action<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReturnToMainMenu>(typeof(global::GameManager).GetMethod("ReturnToMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Each remaining parameterless lookup uses an empty Type array, which matches only an
        /// overload with no parameters.
        /// </summary>
        public static event hook_WillTerminateInBackground WillTerminateInBackground {
            add {
                HookEndpointManager.Add<hook_WillTerminateInBackground>(typeof(global::GameManager).GetMethod("WillTerminateInBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WillTerminateInBackground>(typeof(global::GameManager).GetMethod("WillTerminateInBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target is an explicit implementation of the OnDisengage member of a
        /// Platform.IDisengageHandler interface. C# stores such methods under the
        /// interface-qualified name, so the lookup string includes "Platform.IDisengageHandler."
        /// and a plain "OnDisengage" would not be found.
        /// </summary>
        public static event hook_Platform_IDisengageHandler_OnDisengage Platform_IDisengageHandler_OnDisengage {
            add {
                // NonPublic is essential here because explicit interface implementations are
                // private on the implementing class.
                HookEndpointManager.Add<hook_Platform_IDisengageHandler_OnDisengage>(typeof(global::GameManager).GetMethod("Platform.IDisengageHandler.OnDisengage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Platform_IDisengageHandler_OnDisengage>(typeof(global::GameManager).GetMethod("Platform.IDisengageHandler.OnDisengage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// GetControllerConnectionState is matched with no parameters; its return type plays no
        /// part in the lookup.
        /// </summary>
        public static event hook_GetControllerConnectionState GetControllerConnectionState {
            add {
                HookEndpointManager.Add<hook_GetControllerConnectionState>(typeof(global::GameManager).GetMethod("GetControllerConnectionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetControllerConnectionState>(typeof(global::GameManager).GetMethod("GetControllerConnectionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EmergencyReturnToMenu takes a plain Action, not Action&lt;bool&gt;, so its type list
        /// differs from ReturnToMainMenu's.
        /// </summary>
        public static event hook_EmergencyReturnToMenu EmergencyReturnToMenu {
            add {
                HookEndpointManager.Add<hook_EmergencyReturnToMenu>(typeof(global::GameManager).GetMethod("EmergencyReturnToMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EmergencyReturnToMenu>(typeof(global::GameManager).GetMethod("EmergencyReturnToMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// QuitGame is resolved with an empty parameter list, like the other zero-argument targets.
        /// </summary>
        public static event hook_QuitGame QuitGame {
            add {
                HookEndpointManager.Add<hook_QuitGame>(typeof(global::GameManager).GetMethod("QuitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QuitGame>(typeof(global::GameManager).GetMethod("QuitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LoadedBoss is resolved with an empty parameter list, so only a parameterless LoadedBoss
        /// is hooked.
        /// </summary>
        public static event hook_LoadedBoss LoadedBoss {
            add {
                HookEndpointManager.Add<hook_LoadedBoss>(typeof(global::GameManager).GetMethod("LoadedBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadedBoss>(typeof(global::GameManager).GetMethod("LoadedBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DoDestroyPersonalPools is matched by name with no parameters.
        /// </summary>
        public static event hook_DoDestroyPersonalPools DoDestroyPersonalPools {
            add {
                HookEndpointManager.Add<hook_DoDestroyPersonalPools>(typeof(global::GameManager).GetMethod("DoDestroyPersonalPools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoDestroyPersonalPools>(typeof(global::GameManager).GetMethod("DoDestroyPersonalPools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetImplicitCinematicVolume is matched by name with no parameters, and its return type is
        /// not checked.
        /// </summary>
        public static event hook_GetImplicitCinematicVolume GetImplicitCinematicVolume {
            add {
                HookEndpointManager.Add<hook_GetImplicitCinematicVolume>(typeof(global::GameManager).GetMethod("GetImplicitCinematicVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetImplicitCinematicVolume>(typeof(global::GameManager).GetMethod("GetImplicitCinematicVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor to hook
        /// the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Instance flag keeps GetConstructor from picking the static type initializer.
                // The empty Type array limits the match to the no-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static partial class SavePersistentState {
            /// <summary>
            /// The hook on SavePersistentState sits in its own nested class, so it is reached as
            /// On.GameManager.SavePersistentState.ctor, separate from GameManager's ctor event
            /// above.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The constructor is looked up by the pair (object, IntPtr), which is the same
                    // shape a delegate constructor takes. Any other constructor of this nested
                    // type is left unhooked.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.SavePersistentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.SavePersistentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
    }
}
