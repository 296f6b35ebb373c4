/*
 * Exposes IL-rewriting hooks for the game's tk2dSpriteAnimator methods as static C# events, so a
 * caller attaches a manipulator with += and detaches it with -=. Each event's add accessor finds
 * the target method or constructor by reflection, by name, binding flags and exact parameter
 * types. It then passes that method and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same pair
 * to Unmodify. The events hold no state of their own: any record of attached manipulators is kept
 * by HookEndpointManager, and the lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Sits in namespace IL, so its name matches the game's global tk2dSpriteAnimator. This is why
/// every reflection target is written as global::tk2dSpriteAnimator, which avoids resolving to this
/// static class. The generic argument of each Modify call names the matching delegate type in
/// On.tk2dSpriteAnimator, which pairs each IL event with its On hook signature.
/// </summary>
public static class tk2dSpriteAnimator
{
    /// <summary>
    /// Public plus NonPublic lets the lookups find private engine callbacks such as OnEnable, Start
    /// and LateUpdate as well as public API. Instance limits the match to non-static members, and
    /// every event except AddComponent uses this set.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Only the AddComponent event uses this set, because it is the one target looked up as a
    /// static method. With InstanceFlags that lookup would not match the static method.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Events cannot be overloaded, so the event name carries the overload. Bare names such as this
    /// one mean a single signature is targeted, here the parameterless OnEnable.
    /// </summary>
    public static event ILContext.Manipulator OnEnable
    {
        // The empty Type array asks GetMethod for the overload with no parameters. A later
        // overload of the same name that takes arguments is never picked up by this lookup.
        add
        {
            // Each += runs a fresh reflection lookup before registering. Attaching many
            // manipulators therefore repeats the GetMethod call once per attachment, with no
            // cached MethodInfo.
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", InstanceFlags, null, new Type[] { }, null), value);
        }

        // Detaching works only with the same delegate instance given to add. A new lambda with the
        // same body is a different delegate and will not match the registered manipulator.
        remove
        {
            // This lookup must stay identical to the one in add. If the flags or Type array
            // differed, Unmodify would receive a different method than the one Modify registered
            // against.
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Uses the same parameterless, instance-only lookup pattern as OnEnable, just with the name
    /// Start.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// This is the only static target in the class. Its three-element Type array must match the
    /// parameter order GameObject, tk2dSpriteAnimation, Int32 exactly, since GetMethod with a Type
    /// array matches by position.
    /// </summary>
    public static event ILContext.Manipulator AddComponent
    {
        add
        {
            // A null binder means the default binder, and it takes the parameter types literally.
            // For example, passing typeof(long) in place of Int32 here would find no method.
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_AddComponent>(typeof(global::tk2dSpriteAnimator).GetMethod("AddComponent", StaticFlags, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_AddComponent>(typeof(global::tk2dSpriteAnimator).GetMethod("AddComponent", StaticFlags, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// Targets the single-string overload. Its parameter list is the same shape as GetClipByName
    /// and GetClipIdByName, and only the name string tells the three apart.
    /// </summary>
    public static event ILContext.Manipulator GetClipByNameVerbose
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", InstanceFlags, null, new Type[] { typeof(System.String) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", InstanceFlags, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
    /// <summary>
    /// Plain Play is the zero-argument overload, and four events cover Play. This one and
    /// Play_string, Play_tk2dSpriteAnimationClip and Play_tk2dSpriteAnimationClip_float_float share
    /// the name "Play" and differ only in the Type array.
    /// </summary>
    public static event ILContext.Manipulator Play
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The _string suffix mirrors the Type array { typeof(string) }. Renaming the suffix changes
    /// only the event name, while changing the array changes which Play overload is rewritten.
    /// </summary>
    public static event ILContext.Manipulator Play_string
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }
    }
    /// <summary>
    /// Selects the Play overload taking one tk2dSpriteAnimationClip. Its delegate type argument is
    /// hook_Play_tk2dSpriteAnimationClip, so the suffix, the Type array and the delegate all have
    /// to change together.
    /// </summary>
    public static event ILContext.Manipulator Play_tk2dSpriteAnimationClip
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }
    }
    /// <summary>
    /// Of the three PlayFromFrame events, this one matches only the overload whose sole parameter
    /// is an int. The others add a string or a clip in front of the int.
    /// </summary>
    public static event ILContext.Manipulator PlayFromFrame_int
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// The order is string then int. A Type array of { int, string } would describe a different
    /// signature and would not match this overload.
    /// </summary>
    public static event ILContext.Manipulator PlayFromFrame_string_int
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", InstanceFlags, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// This is the clip-first variant of PlayFromFrame. Its second parameter is written as int here
    /// but as System.Int32 elsewhere, and both name the same type.
    /// </summary>
    public static event ILContext.Manipulator PlayFromFrame_tk2dSpriteAnimationClip_int
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// PlayFrom takes a float where PlayFromFrame takes an int. Three events split PlayFrom by
    /// leading parameter: none, string, or tk2dSpriteAnimationClip.
    /// </summary>
    public static event ILContext.Manipulator PlayFrom_float
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Matches PlayFrom(string, float) only. The string-and-int PlayFromFrame overload above is a
    /// different method name, so the two lookups never collide.
    /// </summary>
    public static event ILContext.Manipulator PlayFrom_string_float
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", InstanceFlags, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", InstanceFlags, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Follows the same clip-then-float layout as the clip overload of PlayFromFrame, but with
    /// float in place of int.
    /// </summary>
    public static event ILContext.Manipulator PlayFrom_tk2dSpriteAnimationClip_float
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// This is the longest Play overload: one clip followed by two floats. Because both floats sit
    /// in fixed positions, the array needs both typeof(float) entries in order.
    /// </summary>
    public static event ILContext.Manipulator Play_tk2dSpriteAnimationClip_float_float
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Stop, StopAndResetFrame, Pause and Resume all use the parameterless instance lookup. They
    /// differ only in the method name string.
    /// </summary>
    public static event ILContext.Manipulator Stop
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator StopAndResetFrame
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// IsPlaying has two overloads, split like Play's. This one is the string parameter and the
    /// next is the clip parameter.
    /// </summary>
    public static event ILContext.Manipulator IsPlaying_string
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }
    }
    /// <summary>
    /// Uses the tk2dSpriteAnimationClip overload of IsPlaying. The suffix follows the same
    /// name_ParameterType scheme used across the class.
    /// </summary>
    public static event ILContext.Manipulator IsPlaying_tk2dSpriteAnimationClip
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }
    }
    /// <summary>
    /// Its single parameter is written System.Int32. Int32 and int are interchangeable in these
    /// Type arrays.
    /// </summary>
    public static event ILContext.Manipulator GetClipById
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }
    }
    public static event ILContext.Manipulator GetClipIdByName
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }
    }
    public static event ILContext.Manipulator GetClipByName
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }
    }
    public static event ILContext.Manipulator Pause
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    public static event ILContext.Manipulator Resume
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// SetFrame has a one-argument and a two-argument overload. This event targets only the int
    /// version, so the int-plus-bool version needs SetFrame_int_bool.
    /// </summary>
    public static event ILContext.Manipulator SetFrame_int
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// The Boolean comes second. Its presence is the only thing separating this lookup from
    /// SetFrame_int.
    /// </summary>
    public static event ILContext.Manipulator SetFrame_int_bool
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", InstanceFlags, null, new Type[] { typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", InstanceFlags, null, new Type[] { typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }
    }
    /// <summary>
    /// The single float parameter distinguishes this lookup. A parameterless UpdateAnimation would
    /// not match it.
    /// </summary>
    public static event ILContext.Manipulator UpdateAnimation
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// ClipNameError and ClipIdError split by parameter type, string versus Int32. Each is looked
    /// up under its own name, so neither needs an overload suffix.
    /// </summary>
    public static event ILContext.Manipulator ClipNameError
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", InstanceFlags, null, new Type[] { typeof(System.String) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", InstanceFlags, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
    public static event ILContext.Manipulator ClipIdError
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// System.Single in this Type array is the same type as float used by the PlayFrom lookups.
    /// </summary>
    public static event ILContext.Manipulator WarpClipToLocalTime
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(System.Single) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(System.Single) }, null), value);
        }
    }
    /// <summary>
    /// Looked up with InstanceFlags, whose NonPublic flag allows a private target, just as for the
    /// public SetFrame overloads.
    /// </summary>
    public static event ILContext.Manipulator SetFrameInternal
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", InstanceFlags, null, new Type[] { typeof(System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// Three Int32 parameters in a row. The array needs exactly three entries, and two or four
    /// would select nothing.
    /// </summary>
    public static event ILContext.Manipulator ProcessEvents
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", InstanceFlags, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", InstanceFlags, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless, like the other engine-style callbacks OnEnable, Start and LateUpdate.
    /// </summary>
    public static event ILContext.Manipulator OnAnimationCompleted
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Looked up like OnEnable and Start, which lets a manipulator rewrite the body of this
    /// per-frame callback.
    /// </summary>
    public static event ILContext.Manipulator LateUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", InstanceFlags, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Mixes a game type and a primitive: tk2dSpriteCollectionData first, then Int32. The order
    /// matters just as it does for the AddComponent lookup.
    /// </summary>
    public static event ILContext.Manipulator SetSprite
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteCollectionData), typeof(System.Int32) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", InstanceFlags, null, new Type[] { typeof(global::tk2dSpriteCollectionData), typeof(System.Int32) }, null), value);
        }
    }
    /// <summary>
    /// The event name ctor stands for the constructor, since a constructor has no method name to
    /// look up.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor takes no name, so only the flags and the empty Type array pick the
            // parameterless instance constructor. InstanceFlags already excludes a static type
            // initializer.
            HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
        }

        remove
        {
            // Mirrors the add lookup exactly, so Unmodify receives the same constructor that
            // Modify registered against.
            HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
        }
    }
}
