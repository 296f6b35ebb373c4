/*
 * Lets other code run its own logic around members of the global tk2dAnimatedSprite type and its
 * two nested delegate types, by subscribing to static events that forward to MonoMod's
 * HookEndpointManager. Each target member gets an orig_ delegate that matches its signature, with
 * the instance put first as self, and a hook_ delegate that also receives that orig_ delegate. A
 * handler can therefore call through, change arguments or results, or skip the member. Each event
 * accessor finds its target with reflection by name, binding flags and exact parameter types, then
 * hands that MethodBase and the handler to HookEndpointManager.Add on subscribe or Remove on
 * unsubscribe. No fields are kept here, so all registration state lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On
{
    #pragma warning disable CS1591
    #pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// Has the same name as the type it hooks, so every reference to the real type is written
    /// global::tk2dAnimatedSprite. Inside namespace On, a bare tk2dAnimatedSprite would resolve to
    /// this static class instead. Its events are static, so a handler applies to all sprites at
    /// once, not to one object; the self argument each handler receives is how it tells instances
    /// apart.
    /// </summary>
    public static class tk2dAnimatedSprite
    {
        #region Delegates

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code completion while leaving
        /// them public and usable. orig_ctor takes only self because the hooked constructor has no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dAnimatedSprite self);
        /// <summary>
        /// A hook_ctor handler receives the continuation and the object under construction. Calling
        /// orig(self) lets the constructor body run, so code placed before that call runs ahead of
        /// it and code after it sees the result. Leaving the call out means that body does not run
        /// for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Matches a parameterless void instance method, so self is the only argument passed
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAddAnimatorInternal(global::tk2dAnimatedSprite self);
        /// <summary>
        /// The handler must call orig(self) for the hooked method's own body to run. Returning
        /// without that call skips it for that sprite.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAddAnimatorInternal(orig_CheckAddAnimatorInternal orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Matches a parameterless instance method that returns bool. The orig_ delegate carries
        /// that same return type, so a handler can read the original answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedBoxCollider(global::tk2dAnimatedSprite self);
        /// <summary>
        /// The handler's own return value becomes the method's result. Returning orig(self) keeps
        /// the original answer; returning a constant such as false replaces it for every sprite,
        /// whatever the original would have computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedBoxCollider(orig_NeedBoxCollider orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Parameter order after self (animator, then clip) must match the event's Type[] lookup
        /// and the target method exactly, or the delegate and method will not line up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProxyCompletedHandler(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator anim, global::tk2dSpriteAnimationClip clip);
        /// <summary>
        /// The handler may pass different animator or clip objects into orig than it received,
        /// which changes what the hooked method works on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProxyCompletedHandler(orig_ProxyCompletedHandler orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator anim, global::tk2dSpriteAnimationClip clip);

        /// <summary>
        /// Same as the completed-handler pair, plus a trailing int frame. That extra parameter is
        /// why a separate delegate type and a separate Type[] lookup are needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProxyEventTriggeredHandler(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator anim, global::tk2dSpriteAnimationClip clip, int frame);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProxyEventTriggeredHandler(orig_ProxyEventTriggeredHandler orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator anim, global::tk2dSpriteAnimationClip clip, int frame);

        /// <summary>
        /// Parameterless void instance method; only self flows through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Parameterless void instance method; only self flows through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Parameterless void instance method; only self flows through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Targets a static method, so there is no self. The first parameter is the GameObject,
        /// followed by the animation and clip id, and the result is the tk2dAnimatedSprite the
        /// method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dAnimatedSprite orig_AddComponent(global::UnityEngine.GameObject go, global::tk2dSpriteAnimation anim, int clipId);
        /// <summary>
        /// The handler's return value replaces whatever the static method would return. Returning
        /// orig(go, anim, clipId) keeps it, and the handler can also alter clipId before passing it
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dAnimatedSprite hook_AddComponent(orig_AddComponent orig, global::UnityEngine.GameObject go, global::tk2dSpriteAnimation anim, int clipId);

        /// <summary>
        /// The parameterless overload among several methods named Play. Each overload has its own
        /// orig_/hook_ pair, suffixed with its parameter type names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Play with one float, clipStartTime. A handler on this pair does not see calls to the
        /// other Play overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_float(global::tk2dAnimatedSprite self, float clipStartTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_float(orig_Play_float orig, global::tk2dAnimatedSprite self, float clipStartTime);

        /// <summary>
        /// PlayFromFrame with a single int frame; the string-plus-int overload has its own pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame_int(global::tk2dAnimatedSprite self, int frame);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame_int(orig_PlayFromFrame_int orig, global::tk2dAnimatedSprite self, int frame);

        /// <summary>
        /// Play taking a string name. The string may be null or empty as far as this signature
        /// goes, and the handler passes it to orig unchanged unless it chooses otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string(global::tk2dAnimatedSprite self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string(orig_Play_string orig, global::tk2dAnimatedSprite self, string name);

        /// <summary>
        /// PlayFromFrame taking a name and then a frame, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame_string_int(global::tk2dAnimatedSprite self, string name, int frame);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame_string_int(orig_PlayFromFrame_string_int orig, global::tk2dAnimatedSprite self, string name, int frame);

        /// <summary>
        /// Play taking a name and a start time; the suffix string_float lists the parameter types
        /// in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_float(global::tk2dAnimatedSprite self, string name, float clipStartTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string_float(orig_Play_string_float orig, global::tk2dAnimatedSprite self, string name, float clipStartTime);

        /// <summary>
        /// Play taking a clip object and a start time, distinct from the string-name overloads by
        /// its first parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_tk2dSpriteAnimationClip_float(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip clip, float clipStartTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_tk2dSpriteAnimationClip_float(orig_Play_tk2dSpriteAnimationClip_float orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip clip, float clipStartTime);

        /// <summary>
        /// The fullest Play overload: clip, start time and an overrideFps float. The two floats are
        /// told apart only by position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_tk2dSpriteAnimationClip_float_float(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip clip, float clipStartTime, float overrideFps);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_tk2dSpriteAnimationClip_float_float(orig_Play_tk2dSpriteAnimationClip_float_float orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip clip, float clipStartTime, float overrideFps);

        /// <summary>
        /// Parameterless void instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Parameterless void instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAndResetFrame(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAndResetFrame(orig_StopAndResetFrame orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Matches the method named isPlaying with a lowercase i and no parameters, returning bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isPlaying(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isPlaying(orig_isPlaying orig, global::tk2dAnimatedSprite self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying_string(global::tk2dAnimatedSprite self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying_string(orig_IsPlaying_string orig, global::tk2dAnimatedSprite self, string name);

        /// <summary>
        /// IsPlaying taking a clip object, returning bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying_tk2dSpriteAnimationClip(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip clip);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying_tk2dSpriteAnimationClip(orig_IsPlaying_tk2dSpriteAnimationClip orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip clip);

        /// <summary>
        /// Returns an int clip id for a name; a handler can substitute its own id by returning a
        /// different int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetClipIdByName(global::tk2dAnimatedSprite self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetClipIdByName(orig_GetClipIdByName orig, global::tk2dAnimatedSprite self, string name);

        /// <summary>
        /// Returns a clip object for a name; a handler may return orig's clip, another clip, or
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteAnimationClip orig_GetClipByName(global::tk2dAnimatedSprite self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteAnimationClip hook_GetClipByName(orig_GetClipByName orig, global::tk2dAnimatedSprite self, string name);

        /// <summary>
        /// Parameterless void instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// Parameterless void instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::tk2dAnimatedSprite self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::tk2dAnimatedSprite self);

        /// <summary>
        /// SetFrame with one int, currFrame. Calls made directly to the two-argument overload do
        /// not pass through this pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_int(global::tk2dAnimatedSprite self, int currFrame);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_int(orig_SetFrame_int orig, global::tk2dAnimatedSprite self, int currFrame);

        /// <summary>
        /// SetFrame with currFrame and a bool triggerEvent; a handler can flip triggerEvent before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_int_bool(global::tk2dAnimatedSprite self, int currFrame, bool triggerEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_int_bool(orig_SetFrame_int_bool orig, global::tk2dAnimatedSprite self, int currFrame, bool triggerEvent);

        /// <summary>
        /// Takes a float deltaTime. A handler can scale it, for example passing deltaTime * 2 to
        /// orig, or drop the call to freeze that sprite for the frame.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimation(global::tk2dAnimatedSprite self, float deltaTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::tk2dAnimatedSprite self, float deltaTime);

        #endregion
        #region Events
        /// <summary>
        /// Subscribing with += attaches the handler to the type's constructor; unsubscribing with
        /// -= detaches it. value in the accessors is the subscriber's delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] selects the parameterless instance constructor.
            // Including both Public and NonPublic finds it whatever its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dAnimatedSprite).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, then hands over value. Unsubscribe with the same
            // delegate instance that was added; an equal-looking new lambda is a different
            // instance.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dAnimatedSprite).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as every event below: the add accessor attaches and the remove accessor
        /// detaches a hook on the method named in the lookup.
        /// </summary>
        public static event hook_CheckAddAnimatorInternal CheckAddAnimatorInternal
        {
            // An empty Type[] demands an exact match with no parameters. Without NonPublic in the
            // flags, a non-public target would not be found; if no method matches at all,
            // GetMethod returns null.
            add => HookEndpointManager.Add<hook_CheckAddAnimatorInternal>(typeof(global::tk2dAnimatedSprite).GetMethod("CheckAddAnimatorInternal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckAddAnimatorInternal>(typeof(global::tk2dAnimatedSprite).GetMethod("CheckAddAnimatorInternal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Subscribing changes what every caller of this bool method gets, since the handler's
        /// return value becomes the result.
        /// </summary>
        public static event hook_NeedBoxCollider NeedBoxCollider
        {
            add => HookEndpointManager.Add<hook_NeedBoxCollider>(typeof(global::tk2dAnimatedSprite).GetMethod("NeedBoxCollider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NeedBoxCollider>(typeof(global::tk2dAnimatedSprite).GetMethod("NeedBoxCollider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets ProxyCompletedHandler by its two parameter types, animator and clip.
        /// </summary>
        public static event hook_ProxyCompletedHandler ProxyCompletedHandler
        {
            // The Type[] must list tk2dSpriteAnimator before tk2dSpriteAnimationClip. Reversing
            // them would ask reflection for a different signature and find no match.
            add => HookEndpointManager.Add<hook_ProxyCompletedHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyCompletedHandler", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProxyCompletedHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyCompletedHandler", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }

        /// <summary>
        /// Lookup adds typeof(int) as the third type, matching the frame parameter in the delegate
        /// pair.
        /// </summary>
        public static event hook_ProxyEventTriggeredHandler ProxyEventTriggeredHandler
        {
            add => HookEndpointManager.Add<hook_ProxyEventTriggeredHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyEventTriggeredHandler", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProxyEventTriggeredHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyEventTriggeredHandler", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
        }

        /// <summary>
        /// Finds the parameterless instance method named OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Finds the parameterless instance method named OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Finds the parameterless instance method named Start.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::tk2dAnimatedSprite).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dAnimatedSprite).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The only event in this class that targets a static method.
        /// </summary>
        public static event hook_AddComponent AddComponent
        {
            // BindingFlags.Static replaces Instance here. With Instance the lookup would skip a
            // static method and return null.
            add => HookEndpointManager.Add<hook_AddComponent>(typeof(global::tk2dAnimatedSprite).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddComponent>(typeof(global::tk2dAnimatedSprite).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(int) }, null), value);
        }

        /// <summary>
        /// Six events in this class target methods named Play, and only the Type[] tells them
        /// apart. The empty array here picks Play(), not Play(float) or any other overload.
        /// </summary>
        public static event hook_Play Play
        {
            // Exact-match lookup: Play(float) has one parameter, so it does not satisfy an empty
            // Type[].
            add => HookEndpointManager.Add<hook_Play>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Type[] { float } selects Play(float) among the Play methods.
        /// </summary>
        public static event hook_Play_float Play_float
        {
            // Same name as the Play event above, so only typeof(float) in the array decides which
            // method is hooked.
            add => HookEndpointManager.Add<hook_Play_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Type[] { int } selects the one-parameter PlayFromFrame.
        /// </summary>
        public static event hook_PlayFromFrame_int PlayFromFrame_int
        {
            add => HookEndpointManager.Add<hook_PlayFromFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFromFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Type[] { string } selects Play(string).
        /// </summary>
        public static event hook_Play_string Play_string
        {
            add => HookEndpointManager.Add<hook_Play_string>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play_string>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Type[] { string, int } selects the two-parameter PlayFromFrame, leaving
        /// PlayFromFrame(int) to its own event.
        /// </summary>
        public static event hook_PlayFromFrame_string_int PlayFromFrame_string_int
        {
            add => HookEndpointManager.Add<hook_PlayFromFrame_string_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFromFrame_string_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Type[] { string, float } selects Play(string, float).
        /// </summary>
        public static event hook_Play_string_float Play_string_float
        {
            add => HookEndpointManager.Add<hook_Play_string_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play_string_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Type[] { tk2dSpriteAnimationClip, float } selects the clip-based two-parameter Play.
        /// </summary>
        public static event hook_Play_tk2dSpriteAnimationClip_float Play_tk2dSpriteAnimationClip_float
        {
            add => HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three types in the array select the three-parameter clip overload, which includes
        /// overrideFps.
        /// </summary>
        public static event hook_Play_tk2dSpriteAnimationClip_float_float Play_tk2dSpriteAnimationClip_float_float
        {
            add => HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Finds the parameterless instance method named Stop.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::tk2dAnimatedSprite).GetMethod("Stop", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::tk2dAnimatedSprite).GetMethod("Stop", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Finds the parameterless instance method named StopAndResetFrame.
        /// </summary>
        public static event hook_StopAndResetFrame StopAndResetFrame
        {
            add => HookEndpointManager.Add<hook_StopAndResetFrame>(typeof(global::tk2dAnimatedSprite).GetMethod("StopAndResetFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopAndResetFrame>(typeof(global::tk2dAnimatedSprite).GetMethod("StopAndResetFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IgnoreCase is not among the flags, so the name must match exactly. "isPlaying" here and
        /// "IsPlaying" in the next two events name different targets.
        /// </summary>
        public static event hook_isPlaying isPlaying
        {
            // An empty Type[] selects the parameterless isPlaying; the IsPlaying overloads each
            // take one argument.
            add => HookEndpointManager.Add<hook_isPlaying>(typeof(global::tk2dAnimatedSprite).GetMethod("isPlaying", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_isPlaying>(typeof(global::tk2dAnimatedSprite).GetMethod("isPlaying", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IsPlaying with a string argument.
        /// </summary>
        public static event hook_IsPlaying_string IsPlaying_string
        {
            add => HookEndpointManager.Add<hook_IsPlaying_string>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPlaying_string>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IsPlaying with a clip argument; this shares a name with the previous event and differs
        /// only by parameter type.
        /// </summary>
        public static event hook_IsPlaying_tk2dSpriteAnimationClip IsPlaying_tk2dSpriteAnimationClip
        {
            add => HookEndpointManager.Add<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }

        /// <summary>
        /// Finds GetClipIdByName(string); a handler's returned int reaches every caller.
        /// </summary>
        public static event hook_GetClipIdByName GetClipIdByName
        {
            add => HookEndpointManager.Add<hook_GetClipIdByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetClipIdByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Finds GetClipByName(string).
        /// </summary>
        public static event hook_GetClipByName GetClipByName
        {
            add => HookEndpointManager.Add<hook_GetClipByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipByName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetClipByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipByName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Finds the parameterless instance method named Pause.
        /// </summary>
        public static event hook_Pause Pause
        {
            add => HookEndpointManager.Add<hook_Pause>(typeof(global::tk2dAnimatedSprite).GetMethod("Pause", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::tk2dAnimatedSprite).GetMethod("Pause", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Finds the parameterless instance method named Resume.
        /// </summary>
        public static event hook_Resume Resume
        {
            add => HookEndpointManager.Add<hook_Resume>(typeof(global::tk2dAnimatedSprite).GetMethod("Resume", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Resume>(typeof(global::tk2dAnimatedSprite).GetMethod("Resume", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Type[] { int } selects the one-argument SetFrame.
        /// </summary>
        public static event hook_SetFrame_int SetFrame_int
        {
            add => HookEndpointManager.Add<hook_SetFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Type[] { int, bool } selects the two-argument SetFrame.
        /// </summary>
        public static event hook_SetFrame_int_bool SetFrame_int_bool
        {
            add => HookEndpointManager.Add<hook_SetFrame_int_bool>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFrame_int_bool>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Finds UpdateAnimation(float); a handler receives deltaTime on each call that reaches
        /// this method.
        /// </summary>
        public static event hook_UpdateAnimation UpdateAnimation
        {
            add => HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::tk2dAnimatedSprite).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::tk2dAnimatedSprite).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        #endregion
        /// <summary>
        /// Hooks the four members every delegate type carries: the (object, IntPtr) constructor,
        /// Invoke, BeginInvoke and EndInvoke. The nesting makes the path
        /// On.tk2dAnimatedSprite.AnimationEventDelegate mirror
        /// global::tk2dAnimatedSprite.AnimationEventDelegate.
        /// </summary>
        public static class AnimationEventDelegate
        {
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

            #region Delegates
            #pragma warning restore CS0618 // Type or member is obsolete
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dAnimatedSprite.AnimationEventDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A handler runs whenever an AnimationEventDelegate is constructed, and can swap the
            /// target or pointer passed to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Invoke's parameters, after self, are sprite, clip, frame and frameNum, matching the
            /// Type[] in the Invoke event below.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite sprite, global::tk2dSpriteAnimationClip clip, global::tk2dSpriteAnimationFrame frame, int frameNum);
            /// <summary>
            /// The handler sees the arguments of a call made through this delegate's Invoke and
            /// chooses whether to forward them by calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite sprite, global::tk2dSpriteAnimationClip clip, global::tk2dSpriteAnimationFrame frame, int frameNum);

            /// <summary>
            /// BeginInvoke has Invoke's parameters followed by an AsyncCallback and a state object,
            /// and returns the IAsyncResult that EndInvoke later takes.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite sprite, global::tk2dSpriteAnimationClip clip, global::tk2dSpriteAnimationFrame frame, int frameNum, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must return an IAsyncResult, normally the one orig returns, so a later
            /// EndInvoke can accept it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite sprite, global::tk2dSpriteAnimationClip clip, global::tk2dSpriteAnimationFrame frame, int frameNum, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes only the IAsyncResult from the matching BeginInvoke; it returns void
            /// because Invoke does.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::tk2dAnimatedSprite.AnimationEventDelegate self, IAsyncResult result);
            /// <summary>
            /// The handler must pass the same IAsyncResult on to orig for the original completion
            /// to run.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, IAsyncResult result);

            #endregion

            #region Events
            /// <summary>
            /// Finds the delegate constructor by its (object, IntPtr) signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type[] here lists object, then IntPtr, in the same order as orig_ctor's
                // parameters after self.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Looks up Invoke by its four parameter types in order: sprite, clip, frame, int.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Public and NonPublic are both included, as in every lookup here, so access level
                // does not affect the match.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int) }, null), value);
            }

            /// <summary>
            /// Lookup lists all six BeginInvoke parameter types, ending with AsyncCallback and
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Finds EndInvoke by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            #endregion
        #pragma warning disable CS0618 // Type or member is obsolete
        }
        /// <summary>
        /// Same four-member shape as AnimationEventDelegate, but for a delegate whose Invoke takes
        /// only a sprite and an int clipId.
        /// </summary>
        public static class AnimationCompleteDelegate
        {
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

            #region Delegates
            #pragma warning restore CS0618 // Type or member is obsolete
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Runs whenever an AnimationCompleteDelegate is constructed.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Invoke here takes sprite and clipId; a handler can forward a different clipId to
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite sprite, int clipId);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite sprite, int clipId);

            /// <summary>
            /// Invoke's two parameters followed by AsyncCallback and a state object, returning
            /// IAsyncResult.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite sprite, int clipId, AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite sprite, int clipId, AsyncCallback callback, object @object);

            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke; void like Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, IAsyncResult result);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, IAsyncResult result);

            #endregion

            #region Events
            /// <summary>
            /// Finds the (object, IntPtr) constructor of AnimationCompleteDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The type named in typeof is the nested delegate, not the sprite, so this lookup
                // never matches the sprite's own constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Type[] { tk2dAnimatedSprite, int } selects the two-parameter Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(int) }, null), value);
            }

            /// <summary>
            /// Four-type lookup for BeginInvoke: sprite, int, AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dAnimatedSprite), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Finds EndInvoke by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Subscribing and unsubscribing both repeat this lookup, so remove finds the same
                // method that add hooked.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            #endregion
        #pragma warning disable CS0618 // Type or member is obsolete
        }
    }

    #pragma warning restore CS0618 // Type or member is obsolete
    #pragma warning restore CS1591
}
