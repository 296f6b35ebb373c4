/*
 * Declares, inside the static partial class On.GameManager, public delegate types whose signatures
 * take a global::GameManager as a first parameter named self, followed by the call's other
 * arguments. Three of them, orig_GetSceneZoneName, orig_GetTileMap and orig_cctor, have no self
 * parameter and can be invoked with no instance at all. The types hold no state and no logic: code
 * elsewhere can use them to type and invoke a delegate whose arguments line up with these shapes.
 * Types from the game assembly are written with global:: because, inside namespace On, the bare
 * name GameManager binds to this static class, and a static class cannot be used as a parameter
 * type.
 */
namespace On;

public static partial class GameManager
{
    /// <summary>
    /// EditorBrowsable(Never) asks editors that honour it to leave this type out of completion
    /// lists for code that references the assembly. It has no effect when compiling or running, so
    /// the type can still be named, constructed and invoked directly. Every delegate in this class
    /// carries the same attribute. This one takes only the receiver and returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetLanguageAsString(global::GameManager self);

    /// <summary>
    /// The string argument names the entry to read. The getters that follow differ from this one
    /// only in their return type. The delegate type does not check the name, so an empty, null or
    /// unmatched name is passed straight to whatever method the delegate is bound to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetPlayerDataBool(global::GameManager self, string boolName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetPlayerDataFloat(global::GameManager self, string floatName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPlayerDataInt(global::GameManager self, string intName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetPlayerDataString(global::GameManager self, string stringName);

    /// <summary>
    /// Vector3 is a struct, so the value returned is a copy. Changing its x, y or z afterwards
    /// alters no stored vector unless the value is written back, for example through a delegate
    /// shaped like orig_SetPlayerDataVector3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetPlayerDataVector3(global::GameManager self, string vectorName);

    /// <summary>
    /// Returns void and delivers the SaveStats through the callback instead. A caller therefore
    /// gets nothing back from the invoke itself and has to put any follow-up work inside the
    /// callback. When the callback runs, and whether it runs at all, depends on the bound method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetSaveStatsForSlot(global::GameManager self, int saveSlot, global::System.Action<global::SaveStats> callback);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetSceneHeight(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_GetSceneManager(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetSceneNameString(global::GameManager self);

    /// <summary>
    /// The width getter has the same signature as the height getter above. C# still treats them as
    /// distinct delegate types with no conversion between them. A method group fits either one, but
    /// an existing instance of one has to be wrapped before it can be used as the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetSceneWidth(global::GameManager self);

    /// <summary>
    /// With no self parameter, this shape can be invoked without a GameManager. Its only input is
    /// the string passed in, and it returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetSceneZoneName(string str);

    /// <summary>
    /// This is the read side of orig_SetStatusRecordInt. Both key the record by a string, and the
    /// setter adds the int to be stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetStatusRecordInt(global::GameManager self, string key);

    /// <summary>
    /// This shape is also receiver-free. It takes a Unity GameObject and returns a tk2dTileMap, so
    /// its only input is the object passed in. The delegate type does not reject a null gameObject.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::tk2dTileMap orig_GetTileMap(global::UnityEngine.GameObject gameObject);

    /// <summary>
    /// The answer arrives through the Action&lt;bool&gt; callback, not as a return value. Code that
    /// depends on it, such as deciding whether to load slot 1, has to run inside the callback
    /// rather than after the invoke returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HasSaveFile(global::GameManager self, int saveSlot, global::System.Action<bool> callback);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HazardRespawn(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HideSaveIcon(global::GameManager self);

    /// <summary>
    /// timer is passed by ref, so the bound method can change the caller's own float. A local t =
    /// 10f passed here may hold a different value when the call returns. A ref argument must be an
    /// assignable variable, so a property or a readonly field cannot be passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IncreaseGameTimer(global::GameManager self, ref float timer);

    /// <summary>
    /// Takes only the name, while orig_IntAdd below also takes an amount. A delegate of this shape
    /// cannot express a step size; that is left entirely to the bound method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IncrementPlayerDataInt(global::GameManager self, string intName);

    /// <summary>
    /// amount is a plain int, so a zero or negative value type-checks as well as a positive one.
    /// The delegate applies no range check of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IntAdd(global::GameManager self, string intName, int amount);

    /// <summary>
    /// Takes the same string key as orig_QueueAchievement but returns a bool, whereas that one
    /// returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsAchievementAwarded(global::GameManager self, string key);

    /// <summary>
    /// This delegate and the Is…Scene shapes after it all take only the receiver and return bool.
    /// Each is still a separate type, so an instance of one cannot be assigned to a variable of
    /// another even though their signatures match exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsBetaEndScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsBossDoorScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsCinematicScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsGamePaused(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsGameplayScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsMenuScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsNonGameplayScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsStagTravelScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTestScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTitleScreenScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTutorialScene(global::GameManager self);

    /// <summary>
    /// Both scene names are strings, so passing them in the wrong order compiles without warning.
    /// sourceSceneName comes first and destinationSceneName second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsUnloadAssetsRequired(global::GameManager self, string sourceSceneName, string destinationSceneName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LeftScene(global::GameManager self, bool doAdditiveLoad);

    /// <summary>
    /// Scene is a struct, so sceneFrom and sceneTo arrive as copies. Because both have the same
    /// type, the compiler will not catch them being swapped either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LevelActivated(global::GameManager self, global::UnityEngine.SceneManagement.Scene sceneFrom, global::UnityEngine.SceneManagement.Scene sceneTo);

    /// <summary>
    /// Returns an IEnumerator instead of a finished result. If a caller discards it without
    /// stepping it, for example through Unity's StartCoroutine, only the work done before the
    /// enumerator is returned takes place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_LoadFirstScene(global::GameManager self);

    /// <summary>
    /// Has the same slot-plus-callback shape as orig_HasSaveFile. The bool outcome is reported only
    /// through the callback.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadGame(global::GameManager self, int saveSlot, global::System.Action<bool> callback);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadGameFromUI(global::GameManager self, int saveSlot);

    /// <summary>
    /// Takes the same slot argument as orig_LoadGameFromUI but returns an IEnumerator instead of
    /// void. Choosing the wrong one shows up as a type mismatch wherever an enumerator is expected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_LoadGameFromUIRoutine(global::GameManager self, int saveSlot);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadMrMushromScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadOpeningCinematic(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadPermadeathUnlockScene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadScene(global::GameManager self, string destScene);

    /// <summary>
    /// Shares the destScene argument with orig_LoadScene, but this shape returns an IEnumerator
    /// that has to be stepped, while orig_LoadScene returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_LoadSceneAdditive(global::GameManager self, string destScene);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadedBoss(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MatchBackerCreditsSetting(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NoLongerFirstGame(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnApplicationQuit(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNextLevelReady(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnWillActivateFirstLevel(global::GameManager self);

    /// <summary>
    /// Both pause-toggle shapes return an IEnumerator and take nothing besides the receiver. They
    /// can be told apart only by delegate type, not by their parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_PauseGameToggle(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_PauseGameToggleByMenu(global::GameManager self);

    /// <summary>
    /// next is an Action continuation. Since the delegate returns void, a caller learns that the
    /// step has finished only if the bound method invokes next. The type does not reject a null
    /// next.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Platform_IDisengageHandler_OnDisengage(global::GameManager self, global::System.Action next);

    /// <summary>
    /// The type fixes no unit or range for waitTime. This shape and orig_PlayerDeadFromHazard have
    /// identical signatures but remain separate types that do not convert into each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_PlayerDead(global::GameManager self, float waitTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_PlayerDeadFromHazard(global::GameManager self, float waitTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PositionHeroAtSceneEntrance(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_QueueAchievement(global::GameManager self, string key);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_QuitGame(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadyForRespawn(global::GameManager self, bool isFirstLevelForPlayer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshLocalization(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshOvercharm(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshParticleSystems(global::GameManager self);

    /// <summary>
    /// Takes a scene name as a string, while orig_SetupSceneRefs below takes only a bool. The two
    /// shapes cannot stand in for each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshTilemapInfo(global::GameManager self, string targetScene);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetGameTimer(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetSemiPersistentItems(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetStatusRecords(global::GameManager self);

    /// <summary>
    /// saveMode uses the nested type ReturnToMainMenuSaveModes, reached through global:: for the
    /// same shadowing reason as the receiver. The shape both returns an IEnumerator and takes an
    /// Action&lt;bool&gt;. The enumerator has to be stepped, and the bool becomes available only
    /// when the bound method invokes the callback.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_ReturnToMainMenu(global::GameManager self, global::GameManager.ReturnToMainMenuSaveModes saveMode, global::System.Action<bool> callback);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_RunContinueGame(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_RunStartNewGame(global::GameManager self);

    /// <summary>
    /// Three save shapes follow: one with no extra arguments, one with a callback only, and one
    /// with a slot plus a callback. C# forbids two nested types with the same name and arity in one
    /// class, so each overload shape gets its own name, with a suffix that follows its parameter
    /// types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveGame(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveGame_Action1(global::GameManager self, global::System.Action<bool> callback);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveGame_int_Action1(global::GameManager self, int saveSlot, global::System.Action<bool> callback);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveLevelState(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveStatusRecords(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCurrentMapZoneAsRespawn(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGameMap(global::GameManager self, global::UnityEngine.GameObject go_gameMap);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetMapZoneToSpecific(global::GameManager self, string mapZone);

    /// <summary>
    /// The setters mirror the getters above. Each adds a value of the matching type after the name
    /// and returns void, so nothing in the return value confirms that a write took effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPlayerDataBool(global::GameManager self, string boolName, bool value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPlayerDataFloat(global::GameManager self, string floatName, float value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPlayerDataInt(global::GameManager self, string intName, int value);

    /// <summary>
    /// Both the name and the value are strings here, so SetPlayerDataString(value, name) compiles
    /// just as well as the intended order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPlayerDataString(global::GameManager self, string stringName, string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPlayerDataVector3(global::GameManager self, string vectorName, global::UnityEngine.Vector3 value);

    /// <summary>
    /// GlobalEnums.GameState is written without global::. A type or namespace named GlobalEnums
    /// declared inside On would therefore take precedence over the global one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetState(global::GameManager self, GlobalEnums.GameState newState);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetStatusRecordInt(global::GameManager self, string key, int value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTimeScale_float(global::GameManager self, float newTimeScale);

    /// <summary>
    /// Unlike the single-float shape above, which returns void, this one adds a duration and
    /// returns an IEnumerator. The two overloads are kept apart by the float and float_float
    /// suffixes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_SetTimeScale_float_float(global::GameManager self, float newTimeScale, float duration);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupGameRefs(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupHeroRefs(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupSceneRefs(global::GameManager self, bool refreshTilemapInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupStatusModifiers(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldKeepHUDCameraActive(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowSaveIcon(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SkipCutscene(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_SkipCutsceneNoMash(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::GameManager self);

    /// <summary>
    /// permadeathMode comes before bossRushMode, and both are bool, so StartNewGame(true, false)
    /// and StartNewGame(false, true) are both valid calls. Named arguments keep the two from being
    /// mixed up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartNewGame(global::GameManager self, bool permadeathMode, bool bossRushMode);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartSoulLimiter(global::GameManager self);

    /// <summary>
    /// The StoryRecord_ shapes that follow all return void. Besides the receiver, each takes
    /// nothing, a string, or an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_acquired(global::GameManager self, string item);

    /// <summary>
    /// bankDeposit and bankWithdraw both take an int amount, and neither type restricts its sign,
    /// so a zero or negative value type-checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_bankDeposit(global::GameManager self, int amount);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_bankWithdraw(global::GameManager self, int amount);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_bought(global::GameManager self, string item);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_boughtCorniferMap(global::GameManager self, string map);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_charmEquipped(global::GameManager self, string charmName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_charmsChanged(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_death(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_defeated(global::GameManager self, string defeated);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_defeatedShade(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_discoveredArea(global::GameManager self, string areaName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_heartPiece(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_jiji(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_maxHealthUp(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_maxSoulUp(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_quit(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_rescueGrub(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_rest(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_rodeStag(global::GameManager self, string dest);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_soulPiece(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_start(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_travelledToArea(global::GameManager self, string areaName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_upgradeNail(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StoryRecord_visited(global::GameManager self, string visited);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TimePasses(global::GameManager self);

    /// <summary>
    /// gate is a TransitionPoint reference, and the signature does not prevent it from being null.
    /// The result is an IEnumerator to be stepped like the other routine shapes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_TransitionScene(global::GameManager self, global::TransitionPoint gate);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnequipCharm(global::GameManager self, int charmNum);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateBlueHealth(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateEngagement(global::GameManager self);

    /// <summary>
    /// Among the Update-named shapes here, this is the only one that returns a value; the others
    /// return void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_UpdateGameMap(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSceneName(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateUIStateFromGameState(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WarpToDreamGate(global::GameManager self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WillTerminateInBackground(global::GameManager self);

    /// <summary>
    /// orig_cctor is the third shape without self and the only one with no parameters at all. It
    /// can be invoked with no instance and no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// orig_ctor takes the receiver and nothing else, so a method bound to it can act only on the
    /// instance passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GameManager self);
}
