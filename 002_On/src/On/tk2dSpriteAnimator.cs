/*
 * Exposes methods and the instance constructor of the global tk2dSpriteAnimator type as static
 * events, so that subscribing a handler detours that method through MonoMod's HookEndpointManager
 * and unsubscribing takes the detour away again. Each event pairs two delegate types: an orig_
 * delegate shaped like the target, where instance methods gain a leading self argument, and a
 * hook_ delegate that takes that orig followed by the same arguments. Each add and remove accessor
 * finds its target by reflection from a method name, binding flags and an exact parameter type
 * list, then passes that member and the handler to HookEndpointManager. The class holds no fields
 * of its own; the record of which hooks are active belongs to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UObject = UnityEngine.Object;
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// The class has the same name as the animator type it hooks, so inside namespace On the real
    /// type is always written global::tk2dSpriteAnimator. Without the global:: prefix the name
    /// would bind to this static class, and the typeof calls, lookups and delegate signatures would
    /// point at the wrong type. Overloaded targets get one event per overload, and a suffix of
    /// parameter type names keeps the event names apart.
    /// </summary>
    public static class tk2dSpriteAnimator {
        /// <summary>
        /// orig_AddComponent mirrors a static target, so unlike the other orig delegates here it
        /// has no self parameter. Calling it with a GameObject, an animation and a clip id runs the
        /// original method, or the next hook in the chain, and returns the animator that call
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimator orig_AddComponent(UnityEngine.GameObject go, global::tk2dSpriteAnimation anim, int clipId);
        /// <summary>
        /// A handler receives orig first and must return an animator itself. Returning orig(go,
        /// anim, clipId) keeps the original result, a handler may change any of the three arguments
        /// before passing them on, and returning without calling orig means the original method
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimator hook_AddComponent(orig_AddComponent orig, UnityEngine.GameObject go, global::tk2dSpriteAnimation anim, int clipId);
        /// <summary>
        /// Subscribing with += installs the detour and -= removes it. Removal must pass the same
        /// delegate instance that was added, because a second lambda with an identical body is a
        /// different delegate and will not match the one that was registered.
        /// </summary>
        public static event hook_AddComponent AddComponent {
            // BindingFlags.Static is what sets this lookup apart from every other one in the
            // class, which all ask for Instance; with Instance here, GetMethod would not find the
            // static AddComponent. The Type array must list GameObject, tk2dSpriteAnimation and
            // int in exactly that order, because this GetMethod overload matches the parameter
            // list exactly.
            add => HookEndpointManager.Add<hook_AddComponent>(typeof(global::tk2dSpriteAnimator).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(int)}, null), value);
            // The reflection lookup is repeated on removal rather than cached in a field. It uses
            // the same name, flags and types as the add accessor, so both accessors resolve to the
            // same method and HookEndpointManager can find the hook that was registered for it.
            remove => HookEndpointManager.Remove<hook_AddComponent>(typeof(global::tk2dSpriteAnimator).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UnityEngine.GameObject), typeof(global::tk2dSpriteAnimation), typeof(int)}, null), value);
        }

        /// <summary>
        /// For instance targets the orig delegate takes the animator as its first argument. Here
        /// self is the animator on which ClipIdError was called, and id is the value that was
        /// passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClipIdError(global::tk2dSpriteAnimator self, int id);
        /// <summary>
        /// A void hook has nothing to return, so it controls the call only by choosing whether to
        /// call orig, when to call it and with which id. Code placed after orig(self, id) runs once
        /// the original has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClipIdError(orig_ClipIdError orig, global::tk2dSpriteAnimator self, int id);
        public static event hook_ClipIdError ClipIdError {
            // Combining Instance with both Public and NonPublic lets the lookup find ClipIdError
            // whatever its access level. The single typeof(int) entry picks the overload with
            // exactly one int parameter.
            add => HookEndpointManager.Add<hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClipNameError(global::tk2dSpriteAnimator self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClipNameError(orig_ClipNameError orig, global::tk2dSpriteAnimator self, string name);
        public static event hook_ClipNameError ClipNameError {
            // This uses the same instance lookup as ClipIdError, but with typeof(string), so it
            // resolves ClipNameError(string). A handler can inspect name or replace it before
            // handing it to orig.
            add => HookEndpointManager.Add<hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimationClip orig_GetClipById(global::tk2dSpriteAnimator self, int id);
        /// <summary>
        /// The handler's return value is what callers of GetClipById receive. For example, a
        /// handler that returns orig(self, id + 1) gives a caller that asked for id 3 whatever the
        /// original method yields for 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimationClip hook_GetClipById(orig_GetClipById orig, global::tk2dSpriteAnimator self, int id);
        public static event hook_GetClipById GetClipById {
            // The lookup asks for GetClipById with a single int parameter. A method with the same
            // name but a different parameter list would not match.
            add => HookEndpointManager.Add<hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimationClip orig_GetClipByName(global::tk2dSpriteAnimator self, string name);
        /// <summary>
        /// GetClipByName and GetClipByNameVerbose share the signature (string) but are different
        /// target methods. This event affects only calls that reach GetClipByName; the Verbose
        /// variant needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimationClip hook_GetClipByName(orig_GetClipByName orig, global::tk2dSpriteAnimator self, string name);
        public static event hook_GetClipByName GetClipByName {
            add => HookEndpointManager.Add<hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimationClip orig_GetClipByNameVerbose(global::tk2dSpriteAnimator self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::tk2dSpriteAnimationClip hook_GetClipByNameVerbose(orig_GetClipByNameVerbose orig, global::tk2dSpriteAnimator self, string name);
        public static event hook_GetClipByNameVerbose GetClipByNameVerbose {
            // The lookup uses the name GetClipByNameVerbose, so this hook is separate from the
            // GetClipByName hook above even though the delegate shapes are the same.
            add => HookEndpointManager.Add<hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetClipIdByName(global::tk2dSpriteAnimator self, string name);
        /// <summary>
        /// The hook must produce an int. Returning orig(self, name) leaves the id unchanged, while
        /// returning a fixed number makes every caller see that number for any name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetClipIdByName(orig_GetClipIdByName orig, global::tk2dSpriteAnimator self, string name);
        public static event hook_GetClipIdByName GetClipIdByName {
            add => HookEndpointManager.Add<hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, global::tk2dSpriteAnimator self);
        public static event hook_Play Play {
            // The empty Type array matters here. Several Play overloads are hooked in this class,
            // and asking for no parameter types picks the one that takes no arguments; a lookup by
            // name alone would be ambiguous among them.
            add => HookEndpointManager.Add<hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play_string(global::tk2dSpriteAnimator self, string name);
        /// <summary>
        /// This handler receives the clip name passed to Play. Substituting a different string
        /// before calling orig changes which name the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play_string(orig_Play_string orig, global::tk2dSpriteAnimator self, string name);
        public static event hook_Play_string Play_string {
            // The event is called Play_string, but reflection still looks up "Play". Only
            // typeof(string) separates this overload from the others; the suffix exists only to
            // give each C# event a unique name.
            add => HookEndpointManager.Add<hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play_tk2dSpriteAnimationClip(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip);
        /// <summary>
        /// This handler sees the clip object itself rather than a name, so it is a different
        /// overload from Play_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play_tk2dSpriteAnimationClip(orig_Play_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip);
        public static event hook_Play_tk2dSpriteAnimationClip Play_tk2dSpriteAnimationClip {
            // The Type array holds global::tk2dSpriteAnimationClip, which selects the Play
            // overload taking one clip argument.
            add => HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip)}, null), value);
            remove => HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayFromFrame_int(global::tk2dSpriteAnimator self, int frame);
        /// <summary>
        /// The frame argument is a plain int passed through unchanged unless the handler alters it.
        /// For example, calling orig(self, 0) in place of orig(self, frame) always starts at frame
        /// 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFromFrame_int(orig_PlayFromFrame_int orig, global::tk2dSpriteAnimator self, int frame);
        public static event hook_PlayFromFrame_int PlayFromFrame_int {
            // The lookup asks for PlayFromFrame with one int parameter, which keeps it apart from
            // the two-parameter overloads hooked below.
            add => HookEndpointManager.Add<hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayFromFrame_string_int(global::tk2dSpriteAnimator self, string name, int frame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFromFrame_string_int(orig_PlayFromFrame_string_int orig, global::tk2dSpriteAnimator self, string name, int frame);
        public static event hook_PlayFromFrame_string_int PlayFromFrame_string_int {
            // The parameter types must be listed as string then int. An array in the order int,
            // string would match no method.
            add => HookEndpointManager.Add<hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayFromFrame_tk2dSpriteAnimationClip_int(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, int frame);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFromFrame_tk2dSpriteAnimationClip_int(orig_PlayFromFrame_tk2dSpriteAnimationClip_int orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, int frame);
        public static event hook_PlayFromFrame_tk2dSpriteAnimationClip_int PlayFromFrame_tk2dSpriteAnimationClip_int {
            // Same name as the two PlayFromFrame overloads above; here the clip type followed by
            // int selects the third overload.
            add => HookEndpointManager.Add<hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayFrom_float(global::tk2dSpriteAnimator self, float clipStartTime);
        /// <summary>
        /// PlayFrom is a different method name from PlayFromFrame, and its argument is a float
        /// start time rather than an int frame. A handler passing 0f where the caller gave 1.5f
        /// makes the original start from 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFrom_float(orig_PlayFrom_float orig, global::tk2dSpriteAnimator self, float clipStartTime);
        public static event hook_PlayFrom_float PlayFrom_float {
            // typeof(float) must match the target exactly; an int would select nothing, because
            // this lookup does not convert argument types.
            add => HookEndpointManager.Add<hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayFrom_string_float(global::tk2dSpriteAnimator self, string name, float clipStartTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFrom_string_float(orig_PlayFrom_string_float orig, global::tk2dSpriteAnimator self, string name, float clipStartTime);
        public static event hook_PlayFrom_string_float PlayFrom_string_float {
            // The types string then float select the named-clip overload of PlayFrom.
            add => HookEndpointManager.Add<hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayFrom_tk2dSpriteAnimationClip_float(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, float clipStartTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayFrom_tk2dSpriteAnimationClip_float(orig_PlayFrom_tk2dSpriteAnimationClip_float orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, float clipStartTime);
        public static event hook_PlayFrom_tk2dSpriteAnimationClip_float PlayFrom_tk2dSpriteAnimationClip_float {
            // The clip type followed by float selects the PlayFrom overload that takes a clip
            // object.
            add => HookEndpointManager.Add<hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play_tk2dSpriteAnimationClip_float_float(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, float clipStartTime, float overrideFps);
        /// <summary>
        /// This is the longest Play overload: a clip, a start time and an fps override. A handler
        /// can scale overrideFps, for example passing overrideFps * 0.5f so that an override of 24
        /// reaches the original as 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play_tk2dSpriteAnimationClip_float_float(orig_Play_tk2dSpriteAnimationClip_float_float orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, float clipStartTime, float overrideFps);
        public static event hook_Play_tk2dSpriteAnimationClip_float_float Play_tk2dSpriteAnimationClip_float_float {
            // Three entries are needed here, clip, float and float, in that order. Leaving out
            // either float would resolve to a different Play overload or to none.
            add => HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::tk2dSpriteAnimator self);
        public static event hook_Stop Stop {
            // Stop takes no parameters, so the empty Type array selects it.
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopAndResetFrame(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopAndResetFrame(orig_StopAndResetFrame orig, global::tk2dSpriteAnimator self);
        public static event hook_StopAndResetFrame StopAndResetFrame {
            // StopAndResetFrame has its own method name, so hooking Stop does not intercept calls
            // to it.
            add => HookEndpointManager.Add<hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsPlaying_string(global::tk2dSpriteAnimator self, string name);
        /// <summary>
        /// The hook decides the bool callers receive. Returning true without calling orig makes
        /// every caller see the named clip as playing, and the original check never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsPlaying_string(orig_IsPlaying_string orig, global::tk2dSpriteAnimator self, string name);
        public static event hook_IsPlaying_string IsPlaying_string {
            // typeof(string) picks the name-based IsPlaying overload.
            add => HookEndpointManager.Add<hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsPlaying_tk2dSpriteAnimationClip(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsPlaying_tk2dSpriteAnimationClip(orig_IsPlaying_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip);
        public static event hook_IsPlaying_tk2dSpriteAnimationClip IsPlaying_tk2dSpriteAnimationClip {
            // typeof(global::tk2dSpriteAnimationClip) picks the IsPlaying overload that takes a
            // clip object. It needs its own handler, separate from IsPlaying_string.
            add => HookEndpointManager.Add<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pause(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pause(orig_Pause orig, global::tk2dSpriteAnimator self);
        public static event hook_Pause Pause {
            // Pause is resolved as an instance method with no parameters.
            add => HookEndpointManager.Add<hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Resume(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Resume(orig_Resume orig, global::tk2dSpriteAnimator self);
        public static event hook_Resume Resume {
            // Resume is resolved the same way as Pause, by name and an empty parameter list.
            add => HookEndpointManager.Add<hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFrame_int(global::tk2dSpriteAnimator self, int currFrame);
        /// <summary>
        /// SetFrame_int and SetFrame_int_bool are separate detours. A handler on one sees only
        /// calls that reach that overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFrame_int(orig_SetFrame_int orig, global::tk2dSpriteAnimator self, int currFrame);
        public static event hook_SetFrame_int SetFrame_int {
            add => HookEndpointManager.Add<hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFrame_int_bool(global::tk2dSpriteAnimator self, int currFrame, bool triggerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFrame_int_bool(orig_SetFrame_int_bool orig, global::tk2dSpriteAnimator self, int currFrame, bool triggerEvent);
        public static event hook_SetFrame_int_bool SetFrame_int_bool {
            // int followed by bool selects the two-argument SetFrame. A handler can force
            // triggerEvent, for example calling orig(self, currFrame, false).
            add => HookEndpointManager.Add<hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSprite(global::tk2dSpriteAnimator self, global::tk2dSpriteCollectionData spriteCollection, int spriteId);
        /// <summary>
        /// The handler gets both the sprite collection and the sprite id, so it can redirect a call
        /// to another collection or id before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSprite(orig_SetSprite orig, global::tk2dSpriteAnimator self, global::tk2dSpriteCollectionData spriteCollection, int spriteId);
        public static event hook_SetSprite SetSprite {
            // The Type array lists the collection type then int, matching the two parameters in
            // order.
            add => HookEndpointManager.Add<hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteCollectionData), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteCollectionData), typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAnimation(global::tk2dSpriteAnimator self, float deltaTime);
        /// <summary>
        /// deltaTime reaches the original only through orig. For example, orig(self, deltaTime *
        /// 2f) turns a 0.016 frame step into 0.032, and skipping orig means the original method
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::tk2dSpriteAnimator self, float deltaTime);
        public static event hook_UpdateAnimation UpdateAnimation {
            // UpdateAnimation is looked up by name with one float parameter.
            add => HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WarpClipToLocalTime(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, float time);
        /// <summary>
        /// The handler receives the clip and a float time, and either may be replaced before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WarpClipToLocalTime(orig_WarpClipToLocalTime orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip clip, float time);
        public static event hook_WarpClipToLocalTime WarpClipToLocalTime {
            // The clip type followed by float must match the target's parameter order.
            add => HookEndpointManager.Add<hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFrameInternal(global::tk2dSpriteAnimator self, int currFrame);
        /// <summary>
        /// SetFrameInternal has a different name from the SetFrame overloads, so it has its own
        /// event and is detoured separately from both of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFrameInternal(orig_SetFrameInternal orig, global::tk2dSpriteAnimator self, int currFrame);
        public static event hook_SetFrameInternal SetFrameInternal {
            add => HookEndpointManager.Add<hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessEvents(global::tk2dSpriteAnimator self, int start, int last, int direction);
        /// <summary>
        /// The three ints arrive as start, last and direction, in the order the Type array lists
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessEvents(orig_ProcessEvents orig, global::tk2dSpriteAnimator self, int start, int last, int direction);
        public static event hook_ProcessEvents ProcessEvents {
            // All three entries are typeof(int), so only the count of three tells this signature
            // apart from a shorter one.
            add => HookEndpointManager.Add<hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAnimationCompleted(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAnimationCompleted(orig_OnAnimationCompleted orig, global::tk2dSpriteAnimator self);
        public static event hook_OnAnimationCompleted OnAnimationCompleted {
            // OnAnimationCompleted takes no arguments, so the handler works only with self.
            add => HookEndpointManager.Add<hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// OnEnable, Start and LateUpdate below are Unity message methods. The detour redirects the
        /// method itself, so it applies whether Unity or other code makes the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dSpriteAnimator self);
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::tk2dSpriteAnimator self);
        public static event hook_Start Start {
            // Start is found like the other parameterless instance methods, by name with an empty
            // Type array.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::tk2dSpriteAnimator self);
        public static event hook_LateUpdate LateUpdate {
            // LateUpdate is looked up by name with no parameters.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_ctor runs the original instance constructor on self; any code a handler places
        /// before that call runs before the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteAnimator self);
        public static event hook_ctor ctor {
            // Constructors are not returned by GetMethod, so GetConstructor is used instead, with
            // an empty Type array to pick the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_cctor has no parameters because a static constructor takes neither arguments nor an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, so a handler for it can choose whether and when the
        /// static constructor runs, but cannot pass it anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
