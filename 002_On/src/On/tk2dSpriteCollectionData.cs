#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On;

/// <summary>
/// Shares its name with the game type it hooks, so inside namespace On an unqualified
/// tk2dSpriteCollectionData would bind to this class; that is why every reference to the real type
/// uses global::.
/// </summary>
public static class tk2dSpriteCollectionData {

    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings, though they
    /// stay public and usable. orig_cctor has no self parameter because a static constructor runs
    /// on no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// hook_cctor receives only the orig delegate, so a handler that never invokes orig skips the
    /// static initializer it wraps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Instance constructors are modelled as void methods that take the object under construction
    /// as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dSpriteCollectionData self);

    /// <summary>
    /// A constructor hook gets an already allocated self; calling orig(self) runs the original
    /// constructor body, so code placed before that call sees fields the constructor has not yet
    /// set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionData self);

    /// <summary>
    /// The _string suffix separates the one-argument GetSpriteIdByName overload from the (string,
    /// int) overload below, because two events cannot share one name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSpriteIdByName_string(global::tk2dSpriteCollectionData self, string name);

    /// <summary>
    /// The int a hook returns is what callers of GetSpriteIdByName see; it may pass orig(self,
    /// name) through, alter it, or produce a value without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSpriteIdByName_string(orig_GetSpriteIdByName_string orig, global::tk2dSpriteCollectionData self, string name);

    /// <summary>
    /// Mirrors the overload that also takes defaultValue; the matching event finds it by the
    /// parameter types string then int, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSpriteIdByName_string_int(global::tk2dSpriteCollectionData self, string name, int defaultValue);

    /// <summary>
    /// defaultValue reaches the original method only as the hook forwards it, so a hook can
    /// substitute its own fallback before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSpriteIdByName_string_int(orig_GetSpriteIdByName_string_int orig, global::tk2dSpriteCollectionData self, string name, int defaultValue);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearDictionary(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearDictionary(orig_ClearDictionary orig, global::tk2dSpriteCollectionData self);

    /// <summary>
    /// A hook that replaces the returned tk2dSpriteDefinition hands that object to every caller of
    /// GetSpriteDefinition(string) while the hook is registered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteDefinition orig_GetSpriteDefinition(global::tk2dSpriteCollectionData self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteDefinition hook_GetSpriteDefinition(orig_GetSpriteDefinition orig, global::tk2dSpriteCollectionData self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitDictionary(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitDictionary(orig_InitDictionary orig, global::tk2dSpriteCollectionData self);

    /// <summary>
    /// Hooks on IsValidSpriteId decide the bool returned for a given id; returning orig(self, id)
    /// keeps the original check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValidSpriteId(global::tk2dSpriteCollectionData self, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValidSpriteId(orig_IsValidSpriteId orig, global::tk2dSpriteCollectionData self, int id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitMaterialIds(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitMaterialIds(orig_InitMaterialIds orig, global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::tk2dSpriteCollectionData self);

    /// <summary>
    /// Static factory, so there is no self; the texture, size, names, regions and anchors are the
    /// exact parameters of CreateFromTexture and must stay in this order for orig calls to line up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteCollectionData orig_CreateFromTexture(global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Vector2[] anchors);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteCollectionData hook_CreateFromTexture(orig_CreateFromTexture orig, global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Vector2[] anchors);

    /// <summary>
    /// The parameter order here (size, texturePackerData, texture) differs from CreateFromTexture
    /// and must match the target exactly, because the event resolves the method by this same type
    /// list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteCollectionData orig_CreateFromTexturePacker(global::tk2dSpriteCollectionSize size, string texturePackerData, global::UnityEngine.Texture texture);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteCollectionData hook_CreateFromTexturePacker(orig_CreateFromTexturePacker orig, global::tk2dSpriteCollectionSize size, string texturePackerData, global::UnityEngine.Texture texture);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetPlatformData(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetPlatformData(orig_ResetPlatformData orig, global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyTextureInsts(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyTextureInsts(orig_DestroyTextureInsts orig, global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnloadTextures(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadTextures(orig_UnloadTextures orig, global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyMaterialInsts(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyMaterialInsts(orig_DestroyMaterialInsts orig, global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::tk2dSpriteCollectionData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dSpriteCollectionData self);
    /// <summary>
    /// Adding a handler resolves GetSpriteIdByName(string) among public and non-public instance
    /// methods and registers it with HookEndpointManager; to detach, the same delegate instance
    /// must be passed to remove.
    /// </summary>
    public static event hook_GetSpriteIdByName_string GetSpriteIdByName_string {
        // The explicit Type array picks exactly the one-string overload; a lookup by name and
        // flags alone would see two methods named GetSpriteIdByName and throw
        // AmbiguousMatchException.
        add => HookEndpointManager.Add<hook_GetSpriteIdByName_string>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string)}, null), value);
        // Repeats the add lookup instead of caching a MethodInfo, so Remove is handed the same
        // target method the hook was attached to.
        remove => HookEndpointManager.Remove<hook_GetSpriteIdByName_string>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string)}, null), value);
    }
    public static event hook_GetSpriteIdByName_string_int GetSpriteIdByName_string_int {
        // The types string then int select the two-argument overload; swapping them would match no
        // method.
        add => HookEndpointManager.Add<hook_GetSpriteIdByName_string_int>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSpriteIdByName_string_int>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string), typeof(int)}, null), value);
    }
    public static event hook_ClearDictionary ClearDictionary {
        // new Type[0] restricts the match to a ClearDictionary that takes no parameters.
        add => HookEndpointManager.Add<hook_ClearDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ClearDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_GetSpriteDefinition GetSpriteDefinition {
        // GetSpriteDefinition is matched by its single string parameter, the same shape as
        // orig_GetSpriteDefinition.
        add => HookEndpointManager.Add<hook_GetSpriteDefinition>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSpriteDefinition>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string)}, null), value);
    }
    public static event hook_InitDictionary InitDictionary {
        // As with ClearDictionary, the empty Type array selects the parameterless InitDictionary.
        add => HookEndpointManager.Add<hook_InitDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InitDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_IsValidSpriteId IsValidSpriteId {
        // typeof(int) matches the id parameter of IsValidSpriteId; a target with a different
        // numeric type would not be found by this exact-type lookup.
        add => HookEndpointManager.Add<hook_IsValidSpriteId>(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsValidSpriteId>(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int)}, null), value);
    }
    public static event hook_InitMaterialIds InitMaterialIds {
        add => HookEndpointManager.Add<hook_InitMaterialIds>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InitMaterialIds>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_Init Init {
        // NonPublic is included in every lookup, so Init is found whether the game declares it
        // public or private.
        add => HookEndpointManager.Add<hook_Init>(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Init>(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_CreateFromTexture CreateFromTexture {
        // BindingFlags.Static replaces Instance here because CreateFromTexture is static; with
        // Instance the lookup would not find it.
        add => HookEndpointManager.Add<hook_CreateFromTexture>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[])}, null), value);
        remove => HookEndpointManager.Remove<hook_CreateFromTexture>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[])}, null), value);
    }
    public static event hook_CreateFromTexturePacker CreateFromTexturePacker {
        // Also a static lookup; the three types must match CreateFromTexturePacker's declared
        // parameters exactly and in order.
        add => HookEndpointManager.Add<hook_CreateFromTexturePacker>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture)}, null), value);
        remove => HookEndpointManager.Remove<hook_CreateFromTexturePacker>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture)}, null), value);
    }
    public static event hook_ResetPlatformData ResetPlatformData {
        // ResetPlatformData is resolved as a parameterless instance method, matching
        // orig_ResetPlatformData, whose only argument is self.
        add => HookEndpointManager.Add<hook_ResetPlatformData>(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ResetPlatformData>(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_DestroyTextureInsts DestroyTextureInsts {
        // Each add call registers one more hook with HookEndpointManager; a handler added twice
        // needs two removes to detach fully.
        add => HookEndpointManager.Add<hook_DestroyTextureInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DestroyTextureInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_UnloadTextures UnloadTextures {
        // UnloadTextures hooks run whenever the game calls the method; not calling orig leaves the
        // original body unexecuted.
        add => HookEndpointManager.Add<hook_UnloadTextures>(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UnloadTextures>(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_DestroyMaterialInsts DestroyMaterialInsts {
        // Same parameterless instance pattern as DestroyTextureInsts, resolved independently by
        // its own name.
        add => HookEndpointManager.Add<hook_DestroyMaterialInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DestroyMaterialInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_OnDestroy OnDestroy {
        // OnDestroy is found through the same reflection lookup as the other parameterless
        // instance methods, regardless of how the game invokes it.
        add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Constructor events use GetConstructor instead of GetMethod; the empty Type array selects the
    /// parameterless constructor, whose shape orig_ctor describes.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteCollectionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        // Removal resolves the same parameterless constructor so the hook registered by add can be
        // found again.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteCollectionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
