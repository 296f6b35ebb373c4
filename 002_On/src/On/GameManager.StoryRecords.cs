/*
 * Lets other code wrap GameManager methods at runtime through MonoMod's HookEndpointManager. Each
 * hook_ delegate describes a handler that receives an orig_ delegate, then the GameManager
 * instance as self, then the wrapped method's own arguments, and returns what that method returns.
 * Each orig_ delegate has the same shape without the orig slot, and calling it runs the next
 * handler in the chain or, when none is left, the method's own body. Each static event finds its
 * target by name and exact parameter types through reflection on every += and -=, then passes the
 * handler to HookEndpointManager.Add or Remove. A handler that never calls orig stops the wrapped
 * method from running for that call.
 */
namespace On
{
    public static partial class GameManager
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion but leaves it
        /// public and usable. The global:: prefix on GameManager is required: inside namespace On
        /// the bare name would bind to this static class, not to the type being hooked. Code placed
        /// before orig(self) runs before the wrapped method, and code placed after it runs
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWillActivateFirstLevel(orig_OnWillActivateFirstLevel orig, global::GameManager self);

        /// <summary>
        /// The handler must return an IEnumerator of its own. Returning orig(self) unchanged gives
        /// the caller the original enumerator. Returning another enumerator instead means the
        /// caller advances that one, so steps can be added or removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PauseGameToggle(orig_PauseGameToggle orig, global::GameManager self);

        /// <summary>
        /// The only input beyond self is nothing at all. A handler can therefore vary only whether
        /// and when it calls orig, and which enumerator it hands back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PauseGameToggleByMenu(orig_PauseGameToggleByMenu orig, global::GameManager self);

        /// <summary>
        /// The Action named next travels alongside self. A handler that calls orig should pass next
        /// on as received, because swapping or dropping it changes what the wrapped method gets and
        /// whatever it does with that action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Platform_IDisengageHandler_OnDisengage(orig_Platform_IDisengageHandler_OnDisengage orig, global::GameManager self, global::System.Action next);

        /// <summary>
        /// The handler sees waitTime before orig does and may forward a different value. For
        /// example, if the caller passes 2.5f, calling orig(self, 0f) makes the wrapped method work
        /// with 0 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayerDead(orig_PlayerDead orig, global::GameManager self, float waitTime);

        /// <summary>
        /// This has the same parameter list as the PlayerDead hook but is a separate delegate type,
        /// and C# will not convert one to the other. A handler meant for both needs a matching
        /// lambda attached to each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayerDeadFromHazard(orig_PlayerDeadFromHazard orig, global::GameManager self, float waitTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionHeroAtSceneEntrance(orig_PositionHeroAtSceneEntrance orig, global::GameManager self);

        /// <summary>
        /// The key string reaches orig exactly as the handler forwards it. A handler can also
        /// return early for chosen keys, so the wrapped method does not run for those calls while
        /// other keys pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueAchievement(orig_QueueAchievement orig, global::GameManager self, string key);

        /// <summary>
        /// The add and remove accessors have no backing field, so += and -= go straight to
        /// HookEndpointManager, and the event cannot be raised or null-checked. The Type array {
        /// typeof(string) } matches only an instance QueueAchievement taking one string, whatever
        /// its access level.
        /// </summary>
        public static event hook_QueueAchievement QueueAchievement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueAchievement>(typeof(global::GameManager).GetMethod("QueueAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueAchievement>(typeof(global::GameManager).GetMethod("QueueAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_QuitGame(orig_QuitGame orig, global::GameManager self);

        /// <summary>
        /// The bool argument lets a handler act in one case only. For example, it can run extra
        /// work when isFirstLevelForPlayer is true, and simply call orig(self, false) when it is
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadyForRespawn(orig_ReadyForRespawn orig, global::GameManager self, bool isFirstLevelForPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshLocalization(orig_RefreshLocalization orig, global::GameManager self);

        /// <summary>
        /// Only self is passed. The event below matches the target with an empty Type array for
        /// that reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshOvercharm(orig_RefreshOvercharm orig, global::GameManager self);

        /// <summary>
        /// An empty Type array asks GetMethod for the overload with no parameters. An overload of
        /// the same name that takes arguments would never be selected here. Type.GetMethod returns
        /// null when no method matches, and that null is what the accessor then passes on.
        /// </summary>
        public static event hook_RefreshOvercharm RefreshOvercharm { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshOvercharm>(typeof(global::GameManager).GetMethod("RefreshOvercharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshOvercharm>(typeof(global::GameManager).GetMethod("RefreshOvercharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticleSystems(orig_RefreshParticleSystems orig, global::GameManager self);

        /// <summary>
        /// targetScene is the only input. A handler may read it to decide per scene whether to
        /// forward the call, and may pass a different string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshTilemapInfo(orig_RefreshTilemapInfo orig, global::GameManager self, string targetScene);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGameTimer(orig_ResetGameTimer orig, global::GameManager self);

        /// <summary>
        /// Both accessors repeat the full reflection lookup instead of keeping one MethodInfo, so
        /// each += and each -= costs one GetMethod call. As with any C# event, -= should receive
        /// the same delegate instance that += did.
        /// </summary>
        public static event hook_ResetGameTimer ResetGameTimer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetGameTimer>(typeof(global::GameManager).GetMethod("ResetGameTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetGameTimer>(typeof(global::GameManager).GetMethod("ResetGameTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSemiPersistentItems(orig_ResetSemiPersistentItems orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStatusRecords(orig_ResetStatusRecords orig, global::GameManager self);

        /// <summary>
        /// The save mode is the enum nested in GameManager, reached through global::. The
        /// Action&lt;bool&gt; callback can be wrapped: passing orig a lambda that reads the bool
        /// and then calls the original callback with it lets a handler observe the result without
        /// changing what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ReturnToMainMenu(orig_ReturnToMainMenu orig, global::GameManager self, global::GameManager.ReturnToMainMenuSaveModes saveMode, global::System.Action<bool> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_RunContinueGame(orig_RunContinueGame orig, global::GameManager self);

        /// <summary>
        /// Like the continue-game hook above, this one takes only self and returns an IEnumerator.
        /// The enumerator the handler returns is the one the caller will step through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_RunStartNewGame(orig_RunStartNewGame orig, global::GameManager self);

        /// <summary>
        /// This matches the parameterless SaveGame. The two other SaveGame shapes below carry
        /// suffixes that list their parameter types, so each overload gets its own delegate and can
        /// be wrapped on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveGame(orig_SaveGame orig, global::GameManager self);

        /// <summary>
        /// The suffix Action1 reflects the single type argument of Action&lt;bool&gt;. A handler
        /// can hand orig a wrapping callback to see the bool that eventually comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveGame_Action1(orig_SaveGame_Action1 orig, global::GameManager self, global::System.Action<bool> callback);

        /// <summary>
        /// Delegates here describe three SaveGame shapes: no parameters, Action&lt;bool&gt; alone,
        /// and int plus Action&lt;bool&gt;. The array { typeof(Action&lt;bool&gt;) } selects only
        /// the middle one. GetMethod(string, BindingFlags) without a type array would throw
        /// AmbiguousMatchException on the shared name.
        /// </summary>
        public static event hook_SaveGame_Action1 SaveGame_Action1 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveGame_Action1>(typeof(global::GameManager).GetMethod("SaveGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveGame_Action1>(typeof(global::GameManager).GetMethod("SaveGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value); }

        /// <summary>
        /// saveSlot comes before the callback, as in the target. Forwarding a different number, for
        /// example orig(self, 2, callback) for a call made with 1, changes which slot value orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveGame_int_Action1(orig_SaveGame_int_Action1 orig, global::GameManager self, int saveSlot, global::System.Action<bool> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveLevelState(orig_SaveLevelState orig, global::GameManager self);

        /// <summary>
        /// Only self is passed, so a handler can choose between running the wrapped method,
        /// skipping it, or adding work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveStatusRecords(orig_SaveStatusRecords orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentMapZoneAsRespawn(orig_SetCurrentMapZoneAsRespawn orig, global::GameManager self);

        /// <summary>
        /// BindingFlags.Instance without Static means only instance methods qualify. A static
        /// method with this name would not be found, and GetMethod would return null.
        /// </summary>
        public static event hook_SetCurrentMapZoneAsRespawn SetCurrentMapZoneAsRespawn { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentMapZoneAsRespawn>(typeof(global::GameManager).GetMethod("SetCurrentMapZoneAsRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentMapZoneAsRespawn>(typeof(global::GameManager).GetMethod("SetCurrentMapZoneAsRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// go_gameMap is a UnityEngine.GameObject, which is a reference type. Changes a handler
        /// makes to that object before calling orig are visible to the wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameMap(orig_SetGameMap orig, global::GameManager self, global::UnityEngine.GameObject go_gameMap);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMapZoneToSpecific(orig_SetMapZoneToSpecific orig, global::GameManager self, string mapZone);

        /// <summary>
        /// Combining Public and NonPublic reaches the method whatever its access modifier. Hooking
        /// therefore does not depend on GameManager making SetMapZoneToSpecific public.
        /// </summary>
        public static event hook_SetMapZoneToSpecific SetMapZoneToSpecific { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMapZoneToSpecific>(typeof(global::GameManager).GetMethod("SetMapZoneToSpecific", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMapZoneToSpecific>(typeof(global::GameManager).GetMethod("SetMapZoneToSpecific", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        /// <summary>
        /// Four SetPlayerData hooks share a pattern: a name string that keys the entry, then a
        /// typed value. Each is a distinct delegate type, so catching every kind of write means
        /// attaching to each one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataBool(orig_SetPlayerDataBool orig, global::GameManager self, string boolName, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataFloat(orig_SetPlayerDataFloat orig, global::GameManager self, string floatName, float value);

        /// <summary>
        /// A handler can rewrite the value before forwarding it. For example, orig(self, intName,
        /// Math.Max(value, 0)) turns a call with -3 into one that passes 0, and checking intName
        /// first limits this to chosen names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataInt(orig_SetPlayerDataInt orig, global::GameManager self, string intName, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataString(orig_SetPlayerDataString orig, global::GameManager self, string stringName, string value);

        /// <summary>
        /// The value is a UnityEngine.Vector3, the only struct-typed payload among the
        /// SetPlayerData hooks here. Like the others, it pairs a name with a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataVector3(orig_SetPlayerDataVector3 orig, global::GameManager self, string vectorName, global::UnityEngine.Vector3 value);

        /// <summary>
        /// The array lists typeof(string) and then typeof(UnityEngine.Vector3), in the target's
        /// parameter order. The default binder matches types by position, so a reversed order, or
        /// another vector type, finds nothing.
        /// </summary>
        public static event hook_SetPlayerDataVector3 SetPlayerDataVector3 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayerDataVector3>(typeof(global::GameManager).GetMethod("SetPlayerDataVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector3) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayerDataVector3>(typeof(global::GameManager).GetMethod("SetPlayerDataVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector3) }, null), value); }

        /// <summary>
        /// newState is a GlobalEnums.GameState value. A handler can compare it against the enum
        /// before deciding whether to forward it or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::GameManager self, global::GlobalEnums.GameState newState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStatusRecordInt(orig_SetStatusRecordInt orig, global::GameManager self, string key, int value);

        /// <summary>
        /// SetTimeScale has two forms, told apart by their suffixes. This one takes newTimeScale
        /// and returns void; the next also takes duration and returns an IEnumerator, so their
        /// handlers need different shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTimeScale_float(orig_SetTimeScale_float orig, global::GameManager self, float newTimeScale);

        /// <summary>
        /// The enumerator the handler returns is what the caller receives. Returning orig(self,
        /// newTimeScale, duration) with both values unchanged, for example 0.5f and 1f, keeps the
        /// original stepping intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SetTimeScale_float_float(orig_SetTimeScale_float_float orig, global::GameManager self, float newTimeScale, float duration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGameRefs(orig_SetupGameRefs orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupHeroRefs(orig_SetupHeroRefs orig, global::GameManager self);

        /// <summary>
        /// The bool refreshTilemapInfo is forwarded to orig as the handler chooses. Passing false
        /// when the caller gave true changes that single input and leaves the rest of the call as
        /// it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupSceneRefs(orig_SetupSceneRefs orig, global::GameManager self, bool refreshTilemapInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupStatusModifiers(orig_SetupStatusModifiers orig, global::GameManager self);

        /// <summary>
        /// A bool result lets a handler override the answer outright. It can return true without
        /// calling orig, or call orig and combine that result with its own condition, for example
        /// orig(self) || extraCondition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldKeepHUDCameraActive(orig_ShouldKeepHUDCameraActive orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowSaveIcon(orig_ShowSaveIcon orig, global::GameManager self);

        /// <summary>
        /// The target is matched on the name ShowSaveIcon with an empty parameter array, so only
        /// the zero-argument form is hooked.
        /// </summary>
        public static event hook_ShowSaveIcon ShowSaveIcon { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowSaveIcon>(typeof(global::GameManager).GetMethod("ShowSaveIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowSaveIcon>(typeof(global::GameManager).GetMethod("ShowSaveIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipCutscene(orig_SkipCutscene orig, global::GameManager self);

        /// <summary>
        /// This returns an IEnumerator where SkipCutscene returns void, so the two cannot share a
        /// handler even though both take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SkipCutsceneNoMash(orig_SkipCutsceneNoMash orig, global::GameManager self);

        /// <summary>
        /// Start takes only self. A hook affects calls made after it is installed, so attaching it
        /// after an instance's Start has run changes nothing for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameManager self);

        /// <summary>
        /// permadeathMode and bossRushMode are both bools, in that order. Forwarding them swapped
        /// still compiles but puts each flag in the other's slot, so keep the order when calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartNewGame(orig_StartNewGame orig, global::GameManager self, bool permadeathMode, bool bossRushMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSoulLimiter(orig_StartSoulLimiter orig, global::GameManager self);

        /// <summary>
        /// The target takes no parameters, which the empty Type array reflects. Subscribing with +=
        /// installs the hook, and -= with the same delegate takes it off.
        /// </summary>
        public static event hook_StartSoulLimiter StartSoulLimiter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartSoulLimiter>(typeof(global::GameManager).GetMethod("StartSoulLimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartSoulLimiter>(typeof(global::GameManager).GetMethod("StartSoulLimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// The StoryRecord hooks from here on take either no argument or a single string or int.
        /// Each has its own event whose Type array matches that one argument or is empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_acquired(orig_StoryRecord_acquired orig, global::GameManager self, string item);

        /// <summary>
        /// A string argument makes the lookup use { typeof(string) }. A handler sees item before
        /// orig and may forward it unchanged, replace it, or skip the call.
        /// </summary>
        public static event hook_StoryRecord_acquired StoryRecord_acquired { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_acquired>(typeof(global::GameManager).GetMethod("StoryRecord_acquired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_acquired>(typeof(global::GameManager).GetMethod("StoryRecord_acquired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        /// <summary>
        /// amount is an int passed by value. If the caller passes 100 and the handler calls
        /// orig(self, amount + 50), orig receives 150, while the caller's own variable stays at
        /// 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_bankDeposit(orig_StoryRecord_bankDeposit orig, global::GameManager self, int amount);

        /// <summary>
        /// typeof(int) in the array selects the overload whose single parameter is an int. A long
        /// or a float parameter of the same name would not match.
        /// </summary>
        public static event hook_StoryRecord_bankDeposit StoryRecord_bankDeposit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_bankDeposit>(typeof(global::GameManager).GetMethod("StoryRecord_bankDeposit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_bankDeposit>(typeof(global::GameManager).GetMethod("StoryRecord_bankDeposit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_bankWithdraw(orig_StoryRecord_bankWithdraw orig, global::GameManager self, int amount);

        /// <summary>
        /// This lookup mirrors the deposit event's: the name plus { typeof(int) }, with the same
        /// flags on both add and remove.
        /// </summary>
        public static event hook_StoryRecord_bankWithdraw StoryRecord_bankWithdraw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_bankWithdraw>(typeof(global::GameManager).GetMethod("StoryRecord_bankWithdraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_bankWithdraw>(typeof(global::GameManager).GetMethod("StoryRecord_bankWithdraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_bought(orig_StoryRecord_bought orig, global::GameManager self, string item);

        public static event hook_StoryRecord_bought StoryRecord_bought { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_bought>(typeof(global::GameManager).GetMethod("StoryRecord_bought", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_bought>(typeof(global::GameManager).GetMethod("StoryRecord_bought", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        /// <summary>
        /// The single string, named map, passes to orig as the handler forwards it. Its event
        /// matches the target with { typeof(string) }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_boughtCorniferMap(orig_StoryRecord_boughtCorniferMap orig, global::GameManager self, string map);

        public static event hook_StoryRecord_boughtCorniferMap StoryRecord_boughtCorniferMap { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_boughtCorniferMap>(typeof(global::GameManager).GetMethod("StoryRecord_boughtCorniferMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_boughtCorniferMap>(typeof(global::GameManager).GetMethod("StoryRecord_boughtCorniferMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_charmEquipped(orig_StoryRecord_charmEquipped orig, global::GameManager self, string charmName);

        /// <summary>
        /// charmName is a string, unlike UnequipCharm further on, which takes an int charmNum.
        /// Handlers written for one therefore cannot be reused for the other.
        /// </summary>
        public static event hook_StoryRecord_charmEquipped StoryRecord_charmEquipped { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_charmEquipped>(typeof(global::GameManager).GetMethod("StoryRecord_charmEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_charmEquipped>(typeof(global::GameManager).GetMethod("StoryRecord_charmEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_charmsChanged(orig_StoryRecord_charmsChanged orig, global::GameManager self);

        /// <summary>
        /// An empty Type array matches the version with no parameters. Nothing but self reaches the
        /// handler, so it cannot tell individual changes apart from the arguments alone.
        /// </summary>
        public static event hook_StoryRecord_charmsChanged StoryRecord_charmsChanged { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_charmsChanged>(typeof(global::GameManager).GetMethod("StoryRecord_charmsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_charmsChanged>(typeof(global::GameManager).GetMethod("StoryRecord_charmsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_death(orig_StoryRecord_death orig, global::GameManager self);

        /// <summary>
        /// The target takes no parameters, so a handler here gets self and orig only. A handler
        /// that skips orig stops the wrapped method for that call.
        /// </summary>
        public static event hook_StoryRecord_death StoryRecord_death { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_death>(typeof(global::GameManager).GetMethod("StoryRecord_death", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_death>(typeof(global::GameManager).GetMethod("StoryRecord_death", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_defeated(orig_StoryRecord_defeated orig, global::GameManager self, string defeated);

        /// <summary>
        /// The string is named defeated. The event pairs that name with { typeof(string) }.
        /// </summary>
        public static event hook_StoryRecord_defeated StoryRecord_defeated { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_defeated>(typeof(global::GameManager).GetMethod("StoryRecord_defeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_defeated>(typeof(global::GameManager).GetMethod("StoryRecord_defeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_defeatedShade(orig_StoryRecord_defeatedShade orig, global::GameManager self);

        /// <summary>
        /// This is parameterless, unlike StoryRecord_defeated with its string. Each has its own
        /// event, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_StoryRecord_defeatedShade StoryRecord_defeatedShade { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_defeatedShade>(typeof(global::GameManager).GetMethod("StoryRecord_defeatedShade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_defeatedShade>(typeof(global::GameManager).GetMethod("StoryRecord_defeatedShade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_discoveredArea(orig_StoryRecord_discoveredArea orig, global::GameManager self, string areaName);

        /// <summary>
        /// discoveredArea and travelledToArea below both take a string named areaName but are
        /// separate methods, each hooked through its own event.
        /// </summary>
        public static event hook_StoryRecord_discoveredArea StoryRecord_discoveredArea { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_discoveredArea>(typeof(global::GameManager).GetMethod("StoryRecord_discoveredArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_discoveredArea>(typeof(global::GameManager).GetMethod("StoryRecord_discoveredArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_heartPiece(orig_StoryRecord_heartPiece orig, global::GameManager self);

        public static event hook_StoryRecord_heartPiece StoryRecord_heartPiece { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_heartPiece>(typeof(global::GameManager).GetMethod("StoryRecord_heartPiece", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_heartPiece>(typeof(global::GameManager).GetMethod("StoryRecord_heartPiece", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_jiji(orig_StoryRecord_jiji orig, global::GameManager self);

        /// <summary>
        /// This is a parameterless target matched with an empty Type array, the same as the other
        /// no-argument StoryRecord events.
        /// </summary>
        public static event hook_StoryRecord_jiji StoryRecord_jiji { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_jiji>(typeof(global::GameManager).GetMethod("StoryRecord_jiji", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_jiji>(typeof(global::GameManager).GetMethod("StoryRecord_jiji", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_maxHealthUp(orig_StoryRecord_maxHealthUp orig, global::GameManager self);

        public static event hook_StoryRecord_maxHealthUp StoryRecord_maxHealthUp { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_maxHealthUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxHealthUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_maxHealthUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxHealthUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_maxSoulUp(orig_StoryRecord_maxSoulUp orig, global::GameManager self);

        /// <summary>
        /// The shape matches StoryRecord_maxHealthUp: self only, with a void return and an
        /// empty-array lookup.
        /// </summary>
        public static event hook_StoryRecord_maxSoulUp StoryRecord_maxSoulUp { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_maxSoulUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxSoulUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_maxSoulUp>(typeof(global::GameManager).GetMethod("StoryRecord_maxSoulUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_quit(orig_StoryRecord_quit orig, global::GameManager self);

        public static event hook_StoryRecord_quit StoryRecord_quit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_quit>(typeof(global::GameManager).GetMethod("StoryRecord_quit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_quit>(typeof(global::GameManager).GetMethod("StoryRecord_quit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_rescueGrub(orig_StoryRecord_rescueGrub orig, global::GameManager self);

        /// <summary>
        /// Nothing but self is passed in. A handler can count calls by incrementing its own field
        /// and then calling orig(self).
        /// </summary>
        public static event hook_StoryRecord_rescueGrub StoryRecord_rescueGrub { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_rescueGrub>(typeof(global::GameManager).GetMethod("StoryRecord_rescueGrub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_rescueGrub>(typeof(global::GameManager).GetMethod("StoryRecord_rescueGrub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_rest(orig_StoryRecord_rest orig, global::GameManager self);

        public static event hook_StoryRecord_rest StoryRecord_rest { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_rest>(typeof(global::GameManager).GetMethod("StoryRecord_rest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_rest>(typeof(global::GameManager).GetMethod("StoryRecord_rest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_rodeStag(orig_StoryRecord_rodeStag orig, global::GameManager self, string dest);

        /// <summary>
        /// dest is the only argument. A handler can forward it as received or substitute another
        /// string before calling orig.
        /// </summary>
        public static event hook_StoryRecord_rodeStag StoryRecord_rodeStag { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_rodeStag>(typeof(global::GameManager).GetMethod("StoryRecord_rodeStag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_rodeStag>(typeof(global::GameManager).GetMethod("StoryRecord_rodeStag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_soulPiece(orig_StoryRecord_soulPiece orig, global::GameManager self);

        public static event hook_StoryRecord_soulPiece StoryRecord_soulPiece { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_soulPiece>(typeof(global::GameManager).GetMethod("StoryRecord_soulPiece", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_soulPiece>(typeof(global::GameManager).GetMethod("StoryRecord_soulPiece", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_start(orig_StoryRecord_start orig, global::GameManager self);

        public static event hook_StoryRecord_start StoryRecord_start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_start>(typeof(global::GameManager).GetMethod("StoryRecord_start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_start>(typeof(global::GameManager).GetMethod("StoryRecord_start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_travelledToArea(orig_StoryRecord_travelledToArea orig, global::GameManager self, string areaName);

        /// <summary>
        /// The areaName string is matched with { typeof(string) }. The StoryRecord_discoveredArea
        /// event does the same lookup for its own method name.
        /// </summary>
        public static event hook_StoryRecord_travelledToArea StoryRecord_travelledToArea { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_travelledToArea>(typeof(global::GameManager).GetMethod("StoryRecord_travelledToArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_travelledToArea>(typeof(global::GameManager).GetMethod("StoryRecord_travelledToArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_upgradeNail(orig_StoryRecord_upgradeNail orig, global::GameManager self);

        public static event hook_StoryRecord_upgradeNail StoryRecord_upgradeNail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_upgradeNail>(typeof(global::GameManager).GetMethod("StoryRecord_upgradeNail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_upgradeNail>(typeof(global::GameManager).GetMethod("StoryRecord_upgradeNail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_visited(orig_StoryRecord_visited orig, global::GameManager self, string visited);

        /// <summary>
        /// The string is named visited. This is the last StoryRecord event, and it follows the same
        /// pattern as the others that take a string.
        /// </summary>
        public static event hook_StoryRecord_visited StoryRecord_visited { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryRecord_visited>(typeof(global::GameManager).GetMethod("StoryRecord_visited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryRecord_visited>(typeof(global::GameManager).GetMethod("StoryRecord_visited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TimePasses(orig_TimePasses orig, global::GameManager self);

        /// <summary>
        /// gate is a TransitionPoint reference handed to orig. The handler's IEnumerator return
        /// becomes the caller's enumerator, as with the other hooks that return IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TransitionScene(orig_TransitionScene orig, global::GameManager self, global::TransitionPoint gate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnequipCharm(orig_UnequipCharm orig, global::GameManager self, int charmNum);

        /// <summary>
        /// The int charmNum is matched with { typeof(int) }. Forwarding a different number, for
        /// example 3 for a call made with 5, changes which value orig receives.
        /// </summary>
        public static event hook_UnequipCharm UnequipCharm { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnequipCharm>(typeof(global::GameManager).GetMethod("UnequipCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnequipCharm>(typeof(global::GameManager).GetMethod("UnequipCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }

        /// <summary>
        /// A handler here runs on every call to Update, so any work placed in it is added to each
        /// of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlueHealth(orig_UpdateBlueHealth orig, global::GameManager self);

        public static event hook_UpdateBlueHealth UpdateBlueHealth { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBlueHealth>(typeof(global::GameManager).GetMethod("UpdateBlueHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBlueHealth>(typeof(global::GameManager).GetMethod("UpdateBlueHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEngagement(orig_UpdateEngagement orig, global::GameManager self);

        /// <summary>
        /// A bool result means the handler's return value replaces orig's answer. Returning
        /// orig(self) unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGameMap(orig_UpdateGameMap orig, global::GameManager self);

        /// <summary>
        /// The target takes no parameters and returns bool. Only the name and parameter types take
        /// part in the lookup; the return type does not.
        /// </summary>
        public static event hook_UpdateGameMap UpdateGameMap { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGameMap>(typeof(global::GameManager).GetMethod("UpdateGameMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGameMap>(typeof(global::GameManager).GetMethod("UpdateGameMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneName(orig_UpdateSceneName orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUIStateFromGameState(orig_UpdateUIStateFromGameState orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarpToDreamGate(orig_WarpToDreamGate orig, global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WillTerminateInBackground(orig_WillTerminateInBackground orig, global::GameManager self);

        /// <summary>
        /// Only orig is passed, with no self, because the target is the type's static initializer.
        /// The runtime runs it at most once per type, so a hook installed after that does not see
        /// it run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the object being constructed. Until orig(self) returns, the constructor body has
        /// not run for it, so its fields may still hold default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameManager self);

        /// <summary>
        /// Each orig_ delegate repeats its target's signature with self as an explicit first
        /// parameter. This is the type a hook receives, and calling it continues the chain toward
        /// the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateTestingCheats(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToBenchList(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToCocoonList(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToDreamPlantCList(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToDreamPlantList(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToFlameList(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToGrubList(global::GameManager self);

        /// <summary>
        /// The scene string goes to orig unchanged unless a hook calling this delegate passes a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToScenesVisited(global::GameManager self, string scene);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyNativeInput(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AwardAchievement(global::GameManager self, string key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AwardQueuedAchievements(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginScene(global::GameManager self);

        /// <summary>
        /// SceneLoadInfo is the type nested in GameManager, reached through global::. The routine
        /// form below takes the same argument and returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSceneTransition(global::GameManager self, global::GameManager.SceneLoadInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BeginSceneTransitionRoutine(global::GameManager self, global::GameManager.SceneLoadInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateNotchesUsed(global::GameManager self);

        /// <summary>
        /// targetScene and entryGateName are both strings and come first, then the float
        /// pauseBeforeEnter. Swapping the two strings compiles, but it exchanges scene and gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeToScene(global::GameManager self, string targetScene, string entryGateName, float pauseBeforeEnter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAllAchievements(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAllMaps(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBanishmentAchievement(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCharmAchievements(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckGrubAchievements(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckJournalAchievements(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMapAchievement(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckStagStationAchievements(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllAchievements(global::GameManager self);

        /// <summary>
        /// saveSlot comes before the Action&lt;bool&gt; callback, the same order as in the
        /// int-and-callback SaveGame hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSaveFile(global::GameManager self, int saveSlot, global::System.Action<bool> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContinueGame(global::GameManager self);

        /// <summary>
        /// There is no self parameter. The target takes an int and returns an int, so it is called
        /// without a GameManager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBits(int val);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountCharms(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountGameCompletion(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountJournalEntries(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecrementPlayerDataInt(global::GameManager self, string intName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDestroyPersonalPools(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmergencyReturnToMenu(global::GameManager self, global::System.Action callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnablePermadeathMode(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSoulLimiter(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureSaveSlotSpace(global::GameManager self, global::System.Action<bool> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterHero(global::GameManager self, bool additiveGateSearch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipCharm(global::GameManager self, int charmNum);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeSceneIn(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeSceneInWithDelay(global::GameManager self, float delay);

        /// <summary>
        /// This returns Vector2?, so the result may hold no value. Callers should test HasValue
        /// before reading Value, which throws InvalidOperationException when the result is empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector2> orig_FindEntryPoint(global::GameManager self, string entryPointName, global::UnityEngine.SceneManagement.Scene filterScene);

        /// <summary>
        /// filterScene is a UnityEngine.SceneManagement.Scene, and fallbackToAnyAvailable is the
        /// last parameter. The delegate returns a TransitionPoint, which may be null like any
        /// reference result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TransitionPoint orig_FindTransitionPoint(global::GameManager self, string entryPointName, global::UnityEngine.SceneManagement.Scene filterScene, bool fallbackToAnyAvailable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishedEnteringScene(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FreezeMomentGC(global::GameManager self, float rampDownTime, float waitTime, float rampUpTime, float targetSpeed);

        /// <summary>
        /// FreezeMoment overloads are told apart by suffixes listing their parameter types. The
        /// form ending in bool takes runGc, while the form ending in float takes targetSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FreezeMoment_float_float_float_bool(global::GameManager self, float rampDownTime, float waitTime, float rampUpTime, bool runGc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FreezeMoment_float_float_float_float(global::GameManager self, float rampDownTime, float waitTime, float rampUpTime, float targetSpeed);

        /// <summary>
        /// The single-int overload returns void, unlike the two float overloads above, which return
        /// IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreezeMoment_int(global::GameManager self, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllPowerups(global::GameManager self);

        /// <summary>
        /// There is no self parameter: a string goes in and a string comes out, so the target is
        /// called without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBaseSceneName(string fullSceneName);

        /// <summary>
        /// The return type is the ControllerConnectionStates enum nested in GameManager, which is
        /// why the name is qualified with global::GameManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameManager.ControllerConnectionStates orig_GetControllerConnectionState(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentMapZone(global::GameManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEntryGateName(global::GameManager self);

        /// <summary>
        /// The parameter is a GlobalEnums.MapZone value, and the delegate returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFormattedMapZoneString(global::GameManager self, global::GlobalEnums.MapZone mapZone);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetImplicitCinematicVolume(global::GameManager self);

        /// <summary>
        /// The scene string goes in and a bool comes back. This is the last orig_ delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsSceneVisited(global::GameManager self, string scene);
    }
}
