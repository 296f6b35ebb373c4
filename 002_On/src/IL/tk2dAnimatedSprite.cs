using On;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

/// <summary>
/// Exposes one event per member of the game's tk2dAnimatedSprite. Adding a manipulator to an event
/// passes it to HookEndpointManager.Modify for that member, and removing it passes it to Unmodify.
/// Events cannot be overloaded by signature, so each overload gets its own event whose name adds
/// the parameter types, such as Play_string_float.
/// </summary>
public static class tk2dAnimatedSprite
{
    /// <summary>
    /// NonPublic is included so that non-public members are found along with public ones. Static is
    /// left out, so a static method cannot be found with these flags.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Only AddComponent uses these flags. Looking it up with InstanceFlags would find nothing
    /// because Static is missing.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// global:: is required because this static class has the same name as the game type. A bare
    /// typeof(tk2dAnimatedSprite) would refer to this class, and every lookup would search the
    /// wrong type. The value is resolved once, when the class is first used.
    /// </summary>
    private static readonly Type Target = typeof(global::tk2dAnimatedSprite);

    /// <summary>
    /// The parameter types select one overload. With no types passed, the array is empty, so only
    /// the overload with no parameters can match. For example, "Play" alone finds Play(), while
    /// "Play" with typeof(float) finds Play(float).
    /// </summary>
    private static MethodBase FindMethod(Type owner, string name, BindingFlags flags, params Type[] parameters)
    {
        // The result is returned as MethodBase so that methods and constructors can go through the
        // same Modify and Unmodify calls. Reflection returns null when no member matches the name,
        // the flags and the exact parameter list.
        return owner.GetMethod(name, flags, null, parameters, null);
    }

    /// <summary>
    /// The same overload rule applies here. With no types passed, only the parameterless
    /// constructor matches. A static constructor is never returned, because the Static flag is not
    /// set.
    /// </summary>
    private static MethodBase FindConstructor(Type owner, params Type[] parameters)
    {
        // InstanceFlags lets a non-public constructor be found as well.
        return owner.GetConstructor(InstanceFlags, null, parameters, null);
    }

    /// <summary>Add an IL Hook to this event to modify how CheckAddAnimatorInternal behaves.</summary>
    public static event ILContext.Manipulator CheckAddAnimatorInternal
    {
        // The member is looked up again on every add and every remove, not cached.
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_CheckAddAnimatorInternal>(FindMethod(Target, "CheckAddAnimatorInternal", InstanceFlags), value);
        }
        // The remove accessor must name the same member, flags, parameter types and hook type
        // argument as add. Otherwise Unmodify targets something else, and the manipulator stays on
        // the method it was put on.
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_CheckAddAnimatorInternal>(FindMethod(Target, "CheckAddAnimatorInternal", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how NeedBoxCollider behaves.</summary>
    public static event ILContext.Manipulator NeedBoxCollider
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_NeedBoxCollider>(FindMethod(Target, "NeedBoxCollider", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_NeedBoxCollider>(FindMethod(Target, "NeedBoxCollider", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how ProxyCompletedHandler behaves.</summary>
    public static event ILContext.Manipulator ProxyCompletedHandler
    {
        add
        {
            // The parameter list must match the handler's signature exactly, in order: animator,
            // then clip. A different order or type finds no method.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_ProxyCompletedHandler>(FindMethod(Target, "ProxyCompletedHandler", InstanceFlags, typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_ProxyCompletedHandler>(FindMethod(Target, "ProxyCompletedHandler", InstanceFlags, typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how ProxyEventTriggeredHandler behaves.</summary>
    public static event ILContext.Manipulator ProxyEventTriggeredHandler
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_ProxyEventTriggeredHandler>(FindMethod(Target, "ProxyEventTriggeredHandler", InstanceFlags, typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_ProxyEventTriggeredHandler>(FindMethod(Target, "ProxyEventTriggeredHandler", InstanceFlags, typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how OnEnable behaves.</summary>
    public static event ILContext.Manipulator OnEnable
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_OnEnable>(FindMethod(Target, "OnEnable", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_OnEnable>(FindMethod(Target, "OnEnable", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how OnDisable behaves.</summary>
    public static event ILContext.Manipulator OnDisable
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_OnDisable>(FindMethod(Target, "OnDisable", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_OnDisable>(FindMethod(Target, "OnDisable", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Start behaves.</summary>
    public static event ILContext.Manipulator Start
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Start>(FindMethod(Target, "Start", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Start>(FindMethod(Target, "Start", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how AddComponent behaves.</summary>
    public static event ILContext.Manipulator AddComponent
    {
        add
        {
            // This is a static method, so it is the one lookup that uses StaticFlags.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_AddComponent>(FindMethod(Target, "AddComponent", StaticFlags, typeof(global::UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(int)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_AddComponent>(FindMethod(Target, "AddComponent", StaticFlags, typeof(global::UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(int)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Play behaves.</summary>
    public static event ILContext.Manipulator Play
    {
        add
        {
            // The empty parameter list selects only the parameterless Play, not any of the five
            // other Play overloads hooked below.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Play>(FindMethod(Target, "Play", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Play>(FindMethod(Target, "Play", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Play_float behaves.</summary>
    public static event ILContext.Manipulator Play_float
    {
        add
        {
            // This is the same name as Play above. The single float parameter is what tells the
            // two apart, and the event name carries it as _float.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Play_float>(FindMethod(Target, "Play", InstanceFlags, typeof(float)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Play_float>(FindMethod(Target, "Play", InstanceFlags, typeof(float)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how PlayFromFrame_int behaves.</summary>
    public static event ILContext.Manipulator PlayFromFrame_int
    {
        add
        {
            // PlayFromFrame(int) and PlayFromFrame(string, int) share a name. Only the parameter
            // lists keep the two events on separate methods.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_PlayFromFrame_int>(FindMethod(Target, "PlayFromFrame", InstanceFlags, typeof(int)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_PlayFromFrame_int>(FindMethod(Target, "PlayFromFrame", InstanceFlags, typeof(int)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Play_string behaves.</summary>
    public static event ILContext.Manipulator Play_string
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Play_string>(FindMethod(Target, "Play", InstanceFlags, typeof(string)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Play_string>(FindMethod(Target, "Play", InstanceFlags, typeof(string)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how PlayFromFrame_string_int behaves.</summary>
    public static event ILContext.Manipulator PlayFromFrame_string_int
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_PlayFromFrame_string_int>(FindMethod(Target, "PlayFromFrame", InstanceFlags, typeof(string), typeof(int)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_PlayFromFrame_string_int>(FindMethod(Target, "PlayFromFrame", InstanceFlags, typeof(string), typeof(int)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Play_string_float behaves.</summary>
    public static event ILContext.Manipulator Play_string_float
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Play_string_float>(FindMethod(Target, "Play", InstanceFlags, typeof(string), typeof(float)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Play_string_float>(FindMethod(Target, "Play", InstanceFlags, typeof(string), typeof(float)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Play_tk2dSpriteAnimationClip_float behaves.</summary>
    public static event ILContext.Manipulator Play_tk2dSpriteAnimationClip_float
    {
        add
        {
            // This overload and the one below differ only in their trailing float. Each selects
            // exactly its own parameter count.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float>(FindMethod(Target, "Play", InstanceFlags, typeof(global::tk2dSpriteAnimationClip), typeof(float)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float>(FindMethod(Target, "Play", InstanceFlags, typeof(global::tk2dSpriteAnimationClip), typeof(float)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Play_tk2dSpriteAnimationClip_float_float behaves.</summary>
    public static event ILContext.Manipulator Play_tk2dSpriteAnimationClip_float_float
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float_float>(FindMethod(Target, "Play", InstanceFlags, typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float_float>(FindMethod(Target, "Play", InstanceFlags, typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Stop behaves.</summary>
    public static event ILContext.Manipulator Stop
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Stop>(FindMethod(Target, "Stop", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Stop>(FindMethod(Target, "Stop", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how StopAndResetFrame behaves.</summary>
    public static event ILContext.Manipulator StopAndResetFrame
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_StopAndResetFrame>(FindMethod(Target, "StopAndResetFrame", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_StopAndResetFrame>(FindMethod(Target, "StopAndResetFrame", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how isPlaying behaves.</summary>
    public static event ILContext.Manipulator isPlaying
    {
        add
        {
            // The name lookup is case-sensitive because IgnoreCase is not set. "isPlaying"
            // therefore never matches the IsPlaying overloads below, and they never match it.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_isPlaying>(FindMethod(Target, "isPlaying", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_isPlaying>(FindMethod(Target, "isPlaying", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how IsPlaying_string behaves.</summary>
    public static event ILContext.Manipulator IsPlaying_string
    {
        add
        {
            // IsPlaying(string) and IsPlaying(clip) are separate overloads. The string type here
            // keeps this event off the clip overload.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_IsPlaying_string>(FindMethod(Target, "IsPlaying", InstanceFlags, typeof(string)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_IsPlaying_string>(FindMethod(Target, "IsPlaying", InstanceFlags, typeof(string)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how IsPlaying_tk2dSpriteAnimationClip behaves.</summary>
    public static event ILContext.Manipulator IsPlaying_tk2dSpriteAnimationClip
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_IsPlaying_tk2dSpriteAnimationClip>(FindMethod(Target, "IsPlaying", InstanceFlags, typeof(global::tk2dSpriteAnimationClip)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_IsPlaying_tk2dSpriteAnimationClip>(FindMethod(Target, "IsPlaying", InstanceFlags, typeof(global::tk2dSpriteAnimationClip)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how GetClipIdByName behaves.</summary>
    public static event ILContext.Manipulator GetClipIdByName
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_GetClipIdByName>(FindMethod(Target, "GetClipIdByName", InstanceFlags, typeof(string)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_GetClipIdByName>(FindMethod(Target, "GetClipIdByName", InstanceFlags, typeof(string)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how GetClipByName behaves.</summary>
    public static event ILContext.Manipulator GetClipByName
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_GetClipByName>(FindMethod(Target, "GetClipByName", InstanceFlags, typeof(string)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_GetClipByName>(FindMethod(Target, "GetClipByName", InstanceFlags, typeof(string)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Pause behaves.</summary>
    public static event ILContext.Manipulator Pause
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Pause>(FindMethod(Target, "Pause", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Pause>(FindMethod(Target, "Pause", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how Resume behaves.</summary>
    public static event ILContext.Manipulator Resume
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_Resume>(FindMethod(Target, "Resume", InstanceFlags), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_Resume>(FindMethod(Target, "Resume", InstanceFlags), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how SetFrame_int behaves.</summary>
    public static event ILContext.Manipulator SetFrame_int
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_SetFrame_int>(FindMethod(Target, "SetFrame", InstanceFlags, typeof(int)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_SetFrame_int>(FindMethod(Target, "SetFrame", InstanceFlags, typeof(int)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how SetFrame_int_bool behaves.</summary>
    public static event ILContext.Manipulator SetFrame_int_bool
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_SetFrame_int_bool>(FindMethod(Target, "SetFrame", InstanceFlags, typeof(int), typeof(bool)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_SetFrame_int_bool>(FindMethod(Target, "SetFrame", InstanceFlags, typeof(int), typeof(bool)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how UpdateAnimation behaves.</summary>
    public static event ILContext.Manipulator UpdateAnimation
    {
        add
        {
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_UpdateAnimation>(FindMethod(Target, "UpdateAnimation", InstanceFlags, typeof(float)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_UpdateAnimation>(FindMethod(Target, "UpdateAnimation", InstanceFlags, typeof(float)), value);
        }
    }

    /// <summary>Add an IL Hook to this event to modify how tk2dAnimatedSprite constructor behaves.</summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // No parameter types are given, so this hooks only the parameterless constructor of
            // the sprite type.
            HookEndpointManager.Modify<On.tk2dAnimatedSprite.hook_ctor>(FindConstructor(Target), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.hook_ctor>(FindConstructor(Target), value);
        }
    }

    /// <summary>
    /// The nested class mirrors the delegate type nested in the game class, so its hooks are
    /// reached as tk2dAnimatedSprite.AnimationCompleteDelegate.Invoke and so on. The private
    /// FindMethod and FindConstructor of the outer class are reachable here because nested types
    /// can use their container's private members.
    /// </summary>
    public static class AnimationCompleteDelegate
    {
        /// <summary>
        /// global:: is again needed, because this nested class has the same name as the delegate
        /// type.
        /// </summary>
        private static readonly Type DelegateType = typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate);

        /// <summary>Add an IL Hook to this event to modify how AnimationCompleteDelegate constructor behaves.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A delegate's constructor takes the target object and a native function pointer,
                // which is why the parameter list is (object, IntPtr).
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_ctor>(FindConstructor(DelegateType, typeof(object), typeof(IntPtr)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_ctor>(FindConstructor(DelegateType, typeof(object), typeof(IntPtr)), value);
            }
        }

        /// <summary>Add an IL Hook to this event to modify how Invoke behaves.</summary>
        public static event ILContext.Manipulator Invoke
        {
            add
            {
                // These are the callback's parameters: the sprite and an int.
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_Invoke>(FindMethod(DelegateType, "Invoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_Invoke>(FindMethod(DelegateType, "Invoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(int)), value);
            }
        }

        /// <summary>Add an IL Hook to this event to modify how BeginInvoke behaves.</summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                // object. If Invoke's parameters change, this list must change with them.
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_BeginInvoke>(FindMethod(DelegateType, "BeginInvoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(int), typeof(AsyncCallback), typeof(object)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_BeginInvoke>(FindMethod(DelegateType, "BeginInvoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(int), typeof(AsyncCallback), typeof(object)), value);
            }
        }

        /// <summary>Add an IL Hook to this event to modify how EndInvoke behaves.</summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                // EndInvoke takes only the IAsyncResult, because Invoke has no ref or out
                // parameters that would be added here.
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_EndInvoke>(FindMethod(DelegateType, "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_EndInvoke>(FindMethod(DelegateType, "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
            }
        }
    }

    /// <summary>
    /// This follows the same layout as AnimationCompleteDelegate, applied to the event callback
    /// type.
    /// </summary>
    public static class AnimationEventDelegate
    {
        private static readonly Type DelegateType = typeof(global::tk2dAnimatedSprite.AnimationEventDelegate);

        /// <summary>Add an IL Hook to this event to modify how AnimationEventDelegate constructor behaves.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The (object, IntPtr) pair is the standard delegate constructor signature, as
                // above.
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_ctor>(FindConstructor(DelegateType, typeof(object), typeof(IntPtr)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_ctor>(FindConstructor(DelegateType, typeof(object), typeof(IntPtr)), value);
            }
        }

        /// <summary>Add an IL Hook to this event to modify how Invoke behaves.</summary>
        public static event ILContext.Manipulator Invoke
        {
            add
            {
                // The order matters: sprite, clip, frame, int. It must match Invoke exactly for
                // the lookup to succeed.
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_Invoke>(FindMethod(DelegateType, "Invoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_Invoke>(FindMethod(DelegateType, "Invoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int)), value);
            }
        }

        /// <summary>Add an IL Hook to this event to modify how BeginInvoke behaves.</summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                // These are the four Invoke parameters, then AsyncCallback and the state object,
                // in that order.
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_BeginInvoke>(FindMethod(DelegateType, "BeginInvoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(AsyncCallback), typeof(object)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_BeginInvoke>(FindMethod(DelegateType, "BeginInvoke", InstanceFlags, typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(AsyncCallback), typeof(object)), value);
            }
        }

        /// <summary>Add an IL Hook to this event to modify how EndInvoke behaves.</summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_EndInvoke>(FindMethod(DelegateType, "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dAnimatedSprite.AnimationEventDelegate.hook_EndInvoke>(FindMethod(DelegateType, "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
            }
        }
    }
}
