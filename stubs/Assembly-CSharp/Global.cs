// Stand-in for the game's Assembly-CSharp: types the hook files name, no game logic.

using System.Runtime.CompilerServices;

public class Achievement { }
public class AchievementHandler
{
    public delegate void AchievementAwarded(string key);
}
public class AchievementListener { }
public class AchievementPopup
{
    public delegate void SelfEvent(global::AchievementPopup sender);
}
public class AchievementsList { }
public class AcidCorpseSplash { }
public class ActionButtonIconBase
{
    public delegate void IconUpdateEvent();
}
public class ActivateChildrenOnContact { }
public class ActivateIfPlayerdataTrue { }
public class ActivatePerLanguage { }
public class ActiveRecycler { }
public class ActiveRegion { }
public class AddEventRegister { }
public class AddHP { }
public class AddTrackTrigger { }
public class AlertRange { }
public class AnimSpeedLerp { }
public class AnimatorSequence { }
public class AreaBackground { }
public class AreaTitle { }
public class AreaTitleController
{
    public class Area { }
}
public class AssetNamePickerAttribute { }
public class AtmosCue { }
public class AttackTypes { }
public class AudioEvent { }
public class AudioLoopMaster { }
public class AudioManager { }
public class AutoLocalizeTextUI { }
public class AutoZSorter { }
public class BasicSpriteAnimator { }
public class BeatControl { }
public class BeginRecoil { }
public class BehaviourListAdd { }
public class BehaviourListRemove { }
public class BigBouncer { }
public class BigCentipede { }
public class BigCentipedeSection { }
public class BlurControl { }
public class BlurManager { }
public class BlurPlane
{
    public delegate void BlurPlanesChangedDelegate();
}
public class BossChallengeUI
{
    public class ButtonDisplay { }
    public delegate void HideEvent();
    public delegate void LevelSelectedEvent();
}
public class BossDoorCage { }
public class BossDoorChallengeCompleteUI
{
    public class BindingIcon { }
}
public class BossDoorChallengeUIBindingButton
{
    public delegate void OnCancelEvent();
    public delegate void OnSelectionEvent();
}
public class BossDoorCompletionStates
{
    public class CompletionState { }
}
public class BossDoorLockUI { }
public class BossScene { }
public class BossSceneController
{
    public delegate void SetupEventDelegate(global::BossSceneController p1);
}
public class BossSequence { }
public class BossSequenceBindingsDisplay { }
public class BossSequenceBindingsDoor { }
public class BossSequenceController
{
    public class BossSequenceData { }
    public class ChallengeBindings { }
}
public class BossSequenceDoor
{
    public class Completion { }
}
public class BossStatue
{
    public class Completion { }
    public delegate void SeenNewStatueEvent();
    public delegate void StatueSwapEndEvent();
}
public class BossStatueDreamToggle { }
public class BossStatueExtraFlashEffect { }
public class BossStatueFlashEffect
{
    public delegate void FlashCompleteDelegate();
}
public class BossStatueLever { }
public class BossStatueLoadManager { }
public class BossStatueTrophyPlaque { }
public class BossSummaryBoard { }
public class BounceShroom
{
    public class AnimType { }
}
public class Breakable
{
    public class FlingObject { }
}
public class BreakableInfectedVine { }
public class BreakableObject
{
    public class Direction { }
    public class FlingObject { }
}
public class BreakablePole { }
public class BreakablePoleSimple { }
public class BreakablePoleTopLand { }
public class BreakableWithExternalDebris
{
    public class ExternalDebris { }
    public class WeightedExternalDebrisItem { }
}
public class BridgeLever { }
public class BridgeSection { }
public class BrightnessEffect { }
public class BrokenVesselGlob { }
public class BuildEquippedCharms { }
public class BuildMetadata { }
public class ButtonSkin { }
public class CameraControlAnimationEvents { }
public class CameraFade { }
public class CameraFreezeInPlace { }
public class CameraLockArea { }
public class CameraRepositionToHero { }
public class CameraShake { }
public class CameraShakeCues { }
public class CameraTarget { }
public class CanvasGroupRemap { }
public class CaptureMouseEvents { }
public class ChainSequence
{
    public delegate void TransitionedToNextSequenceDelegate();
}
public class CharmDisplay { }
public class CharmIconList { }
public class CharmItem { }
public class CharmVibrations { }
public class CheatManager { }
public class CheckAlertRange { }
public class CheckAlertRangeByName { }
public class CheckCanDreamWarpInScene { }
public class CheckCurrentMapZone { }
public class CheckGGBossLevel { }
public class CheckSceneName { }
public class CheckSendEventLimit { }
public class CheckTrackTriggerCount { }
public class CheckpointSprite { }
public class CinematicFormatUtils { }
public class CinematicFormats { }
public class CinematicPlayer { }
public class CinematicSequence { }
public class CinematicSkipPopup
{
    public class Texts { }
}
public class CinematicVideoFaderStyles { }
public class CinematicVideoPlayer { }
public class CinematicVideoPlayerConfig { }
public class CinematicVideoReference { }
public class Climber { }
public class CodeProfiler { }
public class Collision2DUtils
{
    public class Collision2DSafeContact { }
}
public class CollisionEnterEvent
{
    public class Direction { }
}
public class ColorFader
{
    public delegate void FadeEndEvent(bool up);
}
public class CommandLineArguments { }
public class ConfigManager { }
public class ConnectControllerPanel { }
public class ContentPackDetailsUI
{
    public class ContentPackDetails { }
}
public class ControllerButtonLabel { }
public class ControllerButtonPositions { }
public class ControllerDetect { }
public class ControllerImage { }
public class ControllerMapping { }
public class ConveyorBelt { }
public class CopyParentSprite { }
public class Corpse { }
public class CorpseGoopExplode { }
public class CorpseHatcher { }
public class CorpseSpineBurst { }
public class CorpseZomHive { }
public class Crawler { }
public class CreateGameObjectPool { }
public class CrystalPieceSize { }
public class CursorHighlight { }
public class CycloneDust { }
public class DamageEnemies { }
public class DamageHero { }
public class DashEffect { }
public class DeactivateAfterDelay { }
public class DeactivateGameObjectPerBuildType { }
public class DebrisParticle { }
public class DeprecatedPrefab { }
public class DesktopCinematicVideoPlayer { }
public class DesktopOnlineSubsystem { }
public class DesktopPlatform
{
    public delegate global::DesktopOnlineSubsystem CreateOnlineSubsystemDelegate();
}
public class DestroyEnemyBullet { }
public class DestroyOutOfBounds { }
public class DestroyPersonalPools { }
public class DialogueBox { }
public class DisableAfterTime { }
public class DisableIfZPos { }
public class DisplayCurrentLanguage { }
public class DisplayItemAmount { }
public class DisplayOnWorldMapOnly { }
public class DontClinkGates { }
public class DreamPlant { }
public class DreamPlantOrb { }
public class DreamPlatform { }
public class Drip { }
public class DropCrystal { }
public class EmbeddedCinematicVideoPlayer { }
public class Encryption { }
public class EndBeta { }
public class EndBossSceneTimer { }
public class EndGGBossScene { }
public class EnemyBullet { }
public class EnemyDeathEffects { }
public class EnemyDeathEffectsBlackKnight { }
public class EnemyDeathEffectsBubble { }
public class EnemyDeathEffectsDung { }
public class EnemyDeathEffectsNoEffect { }
public class EnemyDeathEffectsUninfected { }
public class EnemyDreamnailReaction { }
public class EnemyHitEffectsArmoured { }
public class EnemyHitEffectsBlackKnight { }
public class EnemyHitEffectsGhost { }
public class EnemyHitEffectsShade { }
public class EnemyHitEffectsUninfected { }
public class EnemyKillEventListener { }
public class EnemySpawner { }
public class EngagedUserPanel { }
public class EngagementPromptPanel { }
public class EnviroRegion { }
public class EventRegister
{
    public delegate void RegisteredEvent();
}
public class ExtraDamageTypes { }
public class ExtraDamageableProxy { }
public class FSMActionReplacements
{
    public class Directions { }
}
public class FSMActivator { }
public class FSMUtility
{
    public class CheckFsmStateAction { }
    public class GetIntFsmStateAction { }
    public class SetBoolFsmStateAction { }
}
public class FaceAngleSimple { }
public class FadeGroup { }
public class FakeBat { }
public class FindAlertRange { }
public class FinishingRigidBody { }
public class FixVerticalAlign { }
public class FlingUtils
{
    public class ChildrenConfig { }
    public class Config { }
    public class SelfConfig { }
}
public class FlipPlatform { }
public class ForceCameraAspect { }
public class ForceCameraAspectLite { }
public class GCManager { }
public class GGCheckBoundSoul { }
public class GGCheckIfBossScene { }
public class GGCheckIfBossSequenceCompleted { }
public class GGGetCompletedBindings { }
public class GGGetTotalBindings { }
public class GGSetCanTransition { }
public class GGWaitForBossSceneTransitionIn { }
public class GameCameraTextureDisplay { }
public class GameCameras { }
public class GameCompletionScreen { }
public class GameConfig { }
public class GameCoreOnlineSubsystem { }
public class GameManager
{
    public delegate void BossLoad();
    public class ControllerConnectionStates { }
    public delegate void DestroyPooledObjects();
    public delegate void EnterSceneEvent();
    public delegate void RefreshLanguage();
    public delegate void RefreshParticles();
    public delegate void ResetSemiPersistentState();
    public class ReturnToMainMenuSaveModes { }
    public delegate void SavePersistentState();
    public class SceneLoadInfo { }
    public delegate void SceneTransitionBeganDelegate(global::SceneLoad sceneLoad);
    public delegate void SceneTransitionFinishEvent();
    public delegate void UnloadLevel();
}
public class GameMap { }
public class GameMenuOptions { }
public class GameSettings { }
public class GameVersionData { }
public class GamepadVibration { }
public class GateSnap { }
public class GenerateJournalNewDot { }
public class GeneratePortraitFrame { }
public class GeoControl
{
    public class Size { }
}
public class GeoRockData { }
public class GetCharmNum { }
public class GetCharmNumString { }
public class GetCharmString { }
public class GetConstantsValue { }
public class GetHP { }
public class GetHPEveryFrame { }
public class GetHero { }
public class GetIsDead { }
public class GetLanguageStringProcessed { }
public class GetNailDamage { }
public class GetNextPreSpawnedGameObject { }
public class GetPersistentBool { }
public class GetPersistentBoolFromSaveData { }
public class GetPreInstantiatedGameObject { }
public class GetRespawningHero { }
public class GizmoUtility { }
public class GlobalPrefabDefaults { }
public class GlowResponseEnd { }
public class GodfinderIcon { }
public class GradeMarker { }
public class GradeOverride { }
public class GradeTrigger { }
public class GradeZone { }
public class Grass { }
public class GrassBehaviour { }
public class GrassSpriteBehaviour { }
public class GrassWind { }
public class GrimmEnemyRange { }
public class GrimmballControl { }
public class GrubBGControl { }
public class GrubPin { }
public class HashTableSortKeysfromValues { }
public class HazardRespawnMarker { }
public class HazardRespawnTrigger { }
public class HealthCocoon
{
    public class FlingPrefab { }
}
public class HealthManager
{
    // Members used by the example and the tests; NoInlining keeps the detours from being bypassed.
    public int hp;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TakeDamage(HitInstance hitInstance) { hp -= hitInstance.DamageDealt; }
    public class DeathEvent { }
    public class HPScaleGG { }
}
public class HeroAnimationController { }
public class HeroBox { }
public class HeroController
{
    public delegate void HeroDeathEvent();
    public delegate void HeroInPosition(bool forceDirect);
    public delegate void TakeDamageEvent();
}
public class HeroDetect
{
    public delegate void ColliderEvent(global::UnityEngine.Collider2D collider);
}
public class HeroPlatformStick { }
public class HidePromptMarker { }
public class HitInstance { public int DamageDealt; }
public class HitTaker { }
public class HiveKnightStinger { }
public class INIParser { }
public class IdleBuzzing { }
public class InfectedBurstLarge { }
public class InfectedBurstSmall { }
public class InfectedEnemyEffects { }
public class InputHandler
{
    public delegate void ActiveControllerSwitch();
    public delegate void CursorVisibilityChange(bool isVisible);
    public class KeyOrMouseBinding { }
}
public class InstaDeath { }
public class InvAnimateUpAndDown { }
public class InvCharmBackboard { }
public class InvItemDisplay { }
public class InvMarker { }
public class InvMarkerCollide { }
public class InvNailArtBackboard { }
public class InvulnerablePulse { }
public class JournalEntryStats { }
public class JournalList { }
public class JournalListOld { }
public class KeepRotation { }
public class KeepWorldPosition { }
public class KeepWorldScalePositive { }
public class KeepWorldScalePositiveLate { }
public class KeyboardButtonSkins { }
public class KillOnContact { }
public class KnightHatchling { }
public class LensCAAndDistortion { }
public class LiftChain { }
public class LiftChainAction { }
public class LightBlur { }
public class LightBlurredBackground { }
public class LimitBehaviour { }
public class LimitSendEvents { }
public class LineOfSightDetector { }
public class LinkRendererState { }
public class LoadingCanvas { }
public class LocalisationHelper
{
    public class FontSource { }
}
public class LocalizationSettings { }
public class LocalizedTextMesh { }
public class LogoLanguage { }
public class LookAnimNPC { }
public class LowFidelityVibrations { }
public class MakeEnemyDreamnailReactionReady { }
public class MakeSkippable { }
public class MapMarkerButton { }
public class MapMarkerMenu { }
public class MapNextAreaDisplay { }
public class MapStartPan { }
public class MapStopPan { }
public class MappableControllerButton { }
public class MappableKey { }
public class MaskByYPos { }
public class MegaJellyZap { }
public class MenuAchievement { }
public class MenuAudioController { }
public class MenuAudioSlider { }
public class MenuButtonAchievementListCondition { }
public class MenuButtonChineseListCondition { }
public class MenuButtonControllerListCondition { }
public class MenuButtonGraphicsListCondition { }
public class MenuButtonIcon { }
public class MenuButtonKeyboardListCondition { }
public class MenuButtonList
{
    public class Entry { }
}
public class MenuButtonListCondition { }
public class MenuButtonListPlatformCondition { }
public class MenuScreen { }
public class MenuStyles
{
    public class FadeType { }
    public class MenuStyle
    {
        public class CameraCurves { }
    }
}
public class MoveLiftChain { }
public class MusicChannels { }
public class MusicCue
{
    public class MusicChannelInfo { }
}
public class MusicRegion { }
public class MuteAudioChannel { }
public class MyGuid { }
public class NailSlash { }
public class NewBehaviourScript { }
public class NextSceneOnInput { }
public class NoHardLanding { }
public class NonBouncer { }
public class NonSlider { }
public class NonThunker { }
public class ObjectBounce
{
    public delegate void BounceEvent();
}
public class ObjectPool
{
    public class StartupPool { }
}
public class ObjectPoolExtensions { }
public class OnScreenDebugInfo { }
public class OpeningGameplayCredits { }
public class OpeningSequence { }
public class PaintBullet { }
public class PaintSplat { }
public class ParticleSystemAutoDisable { }
public class ParticleSystemAutoRecycle { }
public class PerBuildTypeOnEnableResponse { }
public class PerformanceHUD
{
    public class LoadReport { }
}
public class PersistentBoolData { }
public class PersistentBoolItem
{
    public delegate void BoolEvent(bool value);
    public delegate void BoolRefEvent(ref bool value);
}
public class PersistentIntData { }
public class PersistentIntItem { }
public class Platform
{
    public delegate void AcceptRejectInputStyleChangedDelegate();
    public delegate void AchievementsFetchedDelegate();
    public delegate void GraphicsTierChangedDelegate(global::Platform.GraphicsTiers graphicsTier);
    public class GraphicsTiers { }
    public class IDisengageHandler { }
    public class MenuActions { }
    public delegate void OnEngagedDisplayInfoChanged();
    public class SaveSlotFileNameUsage { }
}
public class PlatformVibrationHelper { }
public class PlayAudioAndRecycle { }
public class PlayAudioEvent { }
public class PlayFromRandomFrame { }
public class PlayFromRandomFrameMecanim { }
public class PlayHitEffects { }
public class PlayMakerAnimatorMoveProxy { }
public class PlayMakerAnimatorStateSynchronization { }
public class PlayMakerArrayListProxy { }
public class PlayMakerCollectionProxy { }
public class PlayMakerHashTableProxy { }
public class PlayMakerUGuiCanvasRaycastFilterEventsProxy { }
public class PlayMakerUGuiComponentProxy { }
public class PlayMakerUGuiDragEventsProxy { }
public class PlayMakerUGuiDropEventsProxy { }
public class PlayMakerUGuiPointerEventsProxy { }
public class PlayMakerUGuiSceneProxy { }
public class PlayMakerUnity2DProxy
{
    public class OnCollisionEnter2dDelegate { }
    public class OnCollisionExit2dDelegate { }
    public class OnCollisionStay2dDelegate { }
    public class OnTriggerEnter2dDelegate { }
    public class OnTriggerExit2dDelegate { }
    public class OnTriggerStay2dDelegate { }
}
public class PlayMakerUnity2d
{
    public class Collision2DType { }
}
public class PlayMakerUtils { }
public class PlayMakerUtilsDotNetExtensions { }
public class PlayMakerUtils_Extensions { }
public class PlayParticleOnEntry { }
public class PlayVibration { }
public class PlayerAchievements { }
public class PlayerData { }
public class PlayerPrefsSharedData { }
public class PositionShadeMarkerPerDoor { }
public class PreInstantiateGameObject { }
public class PreMenuInputModuleActionAdaptor
{
    public class PreMenuInputModuleActions { }
}
public class PreSpawnCorpse { }
public class PreSpawnGameObjects { }
public class PreloadVibration { }
public class PreselectOption { }
public class Probability
{
    public class ProbabilityGameObject { }
}
public class ProfilerRecording { }
public class ProgressSaveMessagePanel { }
public class PushableRubble { }
public class QuitToMenu { }
public class RandomAudioStart { }
public class RandomFrame { }
public class RandomRotation { }
public class RandomRotationRange { }
public class RandomScale { }
public class Recoil
{
    public delegate void CancelRecoilEvent();
    public delegate void FreezeEvent();
}
public class RecycleAfter2dtkAnimation { }
public class ReduceParticleEffects { }
public class RegionDebugger { }
public class RemapTK2DSpriteAnimator { }
public class RemoteDisable { }
public class RemoteDisableChild { }
public class ReplaceTextLineBreaks { }
public class ResolutionCountdownTimer { }
public class RespawnMarker { }
public class RespawnTrigger { }
public class RestBench { }
public class RestBenchTilt { }
public class RestoreGameObjectPositions { }
public class Roof { }
public class RoughMapRoom { }
public class RuinsLift { }
public class SaveConfig { }
public class SaveGameData { }
public class SaveProfileHealthBar { }
public class SaveProfileMPSlots { }
public class SaveSlotBackgrounds { }
public class SaveStats { }
public class SceneAdditiveLoadConditional { }
public class SceneColorManager { }
public class SceneData { }
public class SceneLoad
{
    public delegate void ActivationCompleteDelegate();
    public delegate void BossLoadCompleteDelegate();
    public delegate void CompleteDelegate();
    public delegate void FetchCompleteDelegate();
    public delegate void FinishDelegate();
    public class PhaseInfo { }
    public class Phases { }
    public delegate void StartCalledDelegate();
    public delegate void WillActivateDelegate();
}
public class SceneManager { }
public class SceneManagerSettings { }
public class SceneParticles { }
public class SceneParticlesController { }
public class ScenePreloader
{
    public class SceneLoadOp { }
}
public class SceneryTriggerCircle { }
public class ScrollBarHandle { }
public class ScuttlerControl { }
public class SecurePlayerPrefsDemo { }
public class SecureplayerPrefsDemoClass { }
public class SelectCharmBackboard { }
public class SendDeathEvent { }
public class SendDreamImpact { }
public class SendEnemyMessageTrigger { }
public class SendEventToRegister { }
public class SendExtraDamage { }
public class SendFSMEventOnEntry { }
public class SendHealthManagerDeathEvent { }
public class SendPlaymakerEventOnEnable { }
public class SetAngleToVelocity { }
public class SetBattleScene { }
public class SetCorpseSpawnPoint { }
public class SetDamageHeroAmount { }
public class SetDreamNailConvo { }
public class SetEffectOrigin { }
public class SetGeoDrop { }
public class SetHP { }
public class SetInvincible { }
public class SetIsDead { }
public class SetMenuButtonIconAction { }
public class SetParticleScale { }
public class SetPosIfPlayerdataBool { }
public class SetRandomSpriteId { }
public class SetRecoilFreeze { }
public class SetRecoilSpeed { }
public class SetRespawningHero { }
public class SetRigidbodySimulated2D { }
public class SetSceneAudio { }
public class SetSendKilledToObject { }
public class SetSpecialDeath { }
public class SetTextMeshProGameText { }
public class SetWalkerStartInactive { }
public class SetZ { }
public class SetZRandom { }
public class ShadowGateColliderControl { }
public class ShineAnimSequence
{
    public class ShineObject { }
}
public class ShopItemStats { }
public class ShopMenuStock { }
public class ShowBossChallengeUI { }
public class ShowBossDoorLockedUI { }
public class ShowBossSummaryUI { }
public class ShowGodfinderIcon { }
public class ShowGodfinderIconQueued { }
public class ShowPromptMarker { }
public class SimpleFadeOut { }
public class SimpleRock { }
public class SimpleSpriteFade { }
public class SkippableSequence { }
public class SlopePlat { }
public class SnapToGround { }
public class SnapshotOnActivation { }
public class SoftLandEffect { }
public class SpatterHoney { }
public class SpatterOrange { }
public class SpawnBlood { }
public class SpawnBloodTime { }
public class SpawnStagMenu { }
public class SpawnableAudioSource { }
public class SpellFluke { }
public class SpellGetOrb { }
public class SpinSelf { }
public class SpinSelfSimple { }
public class SplashAnimator { }
public class SpriteFadeMaterial { }
public class SpriteFadePulse { }
public class SpriteFlash { }
public class StalactiteControl { }
public class StandaloneLoadingSpinner { }
public class StartAudioPlayerAfterHeroInPosition { }
public class StartGameEventTrigger { }
public class StartManager { }
public class SteamOnlineSubsystem { }
public class SteepSlope { }
public class StopAnimatorsAtPoint { }
public class StopLiftChain { }
public class StopVibration { }
public class StringEncrypt { }
public class SubtractHP { }
public class Sweep { }
public class TextMeshOrderingLayer { }
public class TextMeshSharpener { }
public class Throbber { }
public class TimeLimitCheck { }
public class TimeLimitSet { }
public class TimeScaleIndependentUpdate { }
public class TimeUtility { }
public class TinkEffect { }
public class TouchShake { }
public class TownGrass { }
public class TrackTriggerObjects { }
public class TransitionPoint
{
    public delegate void BeforeTransitionEvent();
}
public class TriggerActivateComponent { }
public class TriggerActivateGameObject { }
public class TriggerEnterSendMessage { }
public class Turret { }
public class TutorialEntryPauser { }
public class UIAnimationEvents { }
public class UIButtonSkins { }
public class UIManager { }
public class UIWindowBase { }
public class UnboldIfCJK { }
public class UnlockGGMode { }
public class UnsupportedVibrationEmission { }
public class UpdateTextWithSliderValue { }
public class VibrationData { }
public class VibrationEffect { }
public class VibrationEmission { }
public class VibrationManager { }
public class VibrationMixer { }
public class VibrationMotors { }
public class VibrationPlayer { }
public class VibrationPlayerPlay { }
public class VibrationPlayerSetMotors { }
public class VibrationPlayerStop { }
public struct VibrationTarget { }
public class VideoMenuOptions { }
public class VinePlatform { }
public class VinePlatformCut { }
public class VisibilityControl { }
public class WaitForBossLoad { }
public class WaitForFinishedEnteringScene { }
public class WaitForHeroInPosition { }
public class WaitForSceneLoadFinish { }
public class WalkArea { }
public class WalkSlope { }
public class Walker
{
    public class StopReasons { }
}
public class WalkerAction { }
public class WaterDrip { }
public class WaveEffectControl { }
public class WeightedItem { }
public class WorldInfo
{
    public class SceneInfo { }
}
public class WorldNavigation
{
    public class SceneItem { }
    public class TransitionItem { }
}
public class XB1CinematicVideoPlayer { }
public class ZeroAlphaOnStart { }
/// <summary>
/// iTween here is a plain class whose static methods do nothing. In iTween itself the class is a
/// MonoBehaviour, and these static calls add an iTween component to the target GameObject to run
/// the tween.
/// </summary>
public class iTween
{
    /// <summary>
    /// Empty body: the target is left unchanged and args is ignored, unlike iTween, where
    /// ShakeRotation starts a rotation shake on the target as set up by args.
    /// </summary>
    public static void ShakeRotation(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args) { }
    /// <summary>
    /// Empty body: args is ignored and nothing moves, whereas iTween punches the target's position
    /// as args describes.
    /// </summary>
    public static void PunchPosition(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args) { }
    /// <summary>
    /// Empty body: amount and time are ignored, while iTween punches the target's position by
    /// amount over time seconds.
    /// </summary>
    public static void PunchPosition(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time) { }
    public static void PunchRotation(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args) { }
    /// <summary>
    /// Empty body: iTween would punch the target's rotation by amount over time; this stub leaves
    /// it unchanged.
    /// </summary>
    public static void PunchRotation(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time) { }
    public static void PunchScale(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args) { }
    /// <summary>
    /// Empty body: iTween would punch the target's scale by amount over time; this stub leaves it
    /// unchanged.
    /// </summary>
    public static void PunchScale(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time) { }
    public delegate void ApplyTween();
    public class CRSpline { }
    public class Defaults { }
    public delegate float EasingFunction(float start, float end, float value);
}
public class tk2dAnimatedSprite
{
    public delegate void AnimationCompleteDelegate(global::tk2dAnimatedSprite sprite, int clipId);
    public delegate void AnimationEventDelegate(global::tk2dAnimatedSprite sprite, global::tk2dSpriteAnimationClip clip, global::tk2dSpriteAnimationFrame frame, int frameNum);
}
public class tk2dAssetPlatform { }
public class tk2dBaseSprite
{
    /// <summary>
    /// tk2d declares Anchor as an enum of sprite anchor points. Here it is an empty class, so it
    /// can be named as a type but has no values.
    /// </summary>
    public class Anchor { }
}
public class tk2dBatchedSprite
{
    public class Flags { }
}
public class tk2dButton
{
    public delegate void ButtonHandlerDelegate(global::tk2dButton source);
}
public class tk2dCamera { }
public class tk2dCameraAnchor { }
public class tk2dCameraResolutionOverride { }
public class tk2dCameraSettings { }
public class tk2dClippedSprite { }
public class tk2dFont { }
public class tk2dFontChar { }
public class tk2dFontData { }
public class tk2dFontKerning { }
public class tk2dLinkedSpriteCollection { }
public class tk2dPixelPerfectHelper { }
public class tk2dResource { }
public class tk2dResourceTocEntry { }
public class tk2dSlicedSprite { }
public class tk2dSprite { }
public class tk2dSpriteAnimation { }
public class tk2dSpriteAnimationClip { }
public class tk2dSpriteAnimationFrame { }
public class tk2dSpriteAnimator { }
public class tk2dSpriteAttachPoint { }
public class tk2dSpriteCollectionData { }
public class tk2dSpriteCollectionDefault { }
public class tk2dSpriteCollectionDefinition
{
    public class ColliderData { }
}
public class tk2dSpriteCollectionSize { }
public class tk2dSpriteColliderIsland { }
public class tk2dSpriteDefinition
{
    public class AttachPoint { }
}
public class tk2dSpriteFromTexture { }
public class tk2dSpriteGeomGen { }
public class tk2dSpriteSheetSource { }
public class tk2dStaticSpriteBatcher
{
    public class Flags { }
}
public class tk2dSystem { }
public class tk2dTextMesh
{
    public class UpdateFlags { }
}
public class tk2dTileFlags { }
public class tk2dTileMap
{
    public class BuildFlags { }
    public class TilemapPrefabInstance { }
}
public class tk2dTileMapData
{
    public class SortMethod { }
}
public class tk2dTiledSprite { }
public class tk2dUIAudioManager { }
public class tk2dUIBaseItemControl { }
public class tk2dUICamera { }
public class tk2dUIDragItem { }
public class tk2dUIDropDownItem { }
public class tk2dUIDropDownMenu { }
public class tk2dUIItem { }
public class tk2dUILayout { }
public class tk2dUILayoutContainer { }
public class tk2dUILayoutContainerSizer { }
public class tk2dUILayoutItem { }
public class tk2dUIManager { }
public class tk2dUIMask { }
public class tk2dUIMultiStateToggleButton { }
public class tk2dUIProgressBar { }
public class tk2dUIScrollableArea { }
public class tk2dUIScrollbar { }
public class tk2dUISpriteAnimator { }
public class tk2dUITextInput
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string FormatTextForDisplay(string text) => text;
}
public class tk2dUITime { }
public class tk2dUIToggleButton { }
public class tk2dUIToggleButtonGroup { }
public class tk2dUIToggleControl { }
public class tk2dUITouch { }
public class tk2dUITweenItem { }
public class tk2dUIUpDownButton { }
public class tk2dUIUpDownHoverButton { }
public class tk2dUtil { }
