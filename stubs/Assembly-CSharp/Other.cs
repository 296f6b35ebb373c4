// Stand-in for the game's Assembly-CSharp: types the hook files name, no game logic.

namespace EvriNia
{
    public class Mask
    {
        public class MappingAxis { }
    }
}

namespace GlobalEnums
{
    public class ActorStates { }
    public class AttackDirection { }
    public class ButtonSkinType { }
    public class CollisionSide { }
    public class DamageMode { }
    public class GameState { }
    public class GamepadType { }
    public struct GatePosition { }
    public class HazardType { }
    public class HeroActionButton { }
    public class MainMenuState { }
    public struct MapZone { }
    public class PhysLayers { }
    public class SkipPromptMode { }
    public class UIState { }
}

namespace HutongGames.PlayMaker
{
    public class UpdateHelper { }
}

namespace HutongGames.PlayMaker.Ecosystem.Utils
{
    public class EventTargetVariable { }
    public class Owner { }
    public class PlayMakerEvent { }
    public class PlayMakerEventTarget { }
    public class ProxyEventTarget { }
    public class ShowOptions { }
}

namespace Language
{
    public class Language { }
    public class LanguageCode { }
    public class LocalizedAsset { }
    public class StringExtensions { }
}

namespace SecPlayerPrefs
{
    public class SecurePlayerPrefs { }
}

namespace SolvoZo
{
    public class CleanScenePrefabs { }
    public class MapAreas { }
    public class References { }
    public class SceneDefaultSettings { }
    public class WorldItems { }
}

namespace Steamworks
{
    /// <summary>
    /// In Steamworks.NET, GameOverlayActivated_t and the other callback types in this namespace are
    /// structs with data fields, but in this stub they are empty classes.
    /// </summary>
    public class GameOverlayActivated_t { }
    public class SteamShutdown_t { }
    public class UserAchievementStored_t { }
    public class UserStatsReceived_t { }
}

namespace System.Runtime.Serialization.Formatters
{
    public class SystemRuntimeSerialziationFormattersDummy { }
}

namespace System.Runtime.Serialization.Formatters.Binary
{
    public class SystemRuntimeSerialziationFormattersBinaryDummy { }
}

namespace System.Security.Cryptography
{
    public class SystemSecurityCryptographyDummy { }
}

namespace UnityStandardAssets.ImageEffects
{
    public class FastNoise { }
}

namespace XGamingRuntime
{
    public class XGameSaveProviderHandle { }
    public class XUserHandle { }
}

namespace XInputDotNetPure
{
    public class GamePad { }
    public class GamePadState
    {
        public class RawState { }
    }
    public class GamePadThumbSticks
    {
        public class StickValue { }
    }
    public class GamePadTriggers { }
    /// <summary>
    /// XInputDotNetPure defines PlayerIndex as an enum and GamePadState as a struct, but in this
    /// stub they are empty classes with no members.
    /// </summary>
    public class PlayerIndex { }
}

namespace tk2dRuntime
{
    public class SpriteCollectionGenerator { }
}

namespace tk2dRuntime.TileMap
{
    public class BuilderUtil { }
    public class ColliderBuilder2D { }
    public class ColliderBuilder3D { }
    public class ColorChannel { }
    public class ColorChunk { }
    public class Layer { }
    public class LayerInfo { }
    public class LayerSprites { }
    public class RenderMeshBuilder { }
    public class SpriteChannel { }
    public class SpriteChunk { }
    public class TileInfo { }
}
