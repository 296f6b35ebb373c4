/*
 * Lets callers hook MusicCue's GetChannelInfo, ResolveAlternatives and parameterless constructor,
 * plus the constructor of its nested MusicChannelInfo type, in two ways. The On events register a
 * detour through HookEndpointManager.Add: the hook receives an orig delegate and the instance,
 * then decides whether and when to call orig and what to return. The IL events register an
 * ILContext.Manipulator through Modify to rewrite the IL of the same methods. Both sides find
 * their target by reflection on every add and remove, matching name and exact parameter types. The
 * IL side passes the On hook delegate type as its generic argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS108
#pragma warning disable CS0649

namespace On {
    /// <summary>
    /// This class shares the game's MusicCue name, so inside this namespace the bare name means
    /// this class; every reference to the hooked type therefore goes through global::.
    /// </summary>
    public static class MusicCue {
        public static event hook_GetChannelInfo GetChannelInfo {
            // The Type array holds typeof(MusicChannels), so only the GetChannelInfo overload
            // taking that single parameter is matched.
            add => HookEndpointManager.Add<hook_GetChannelInfo>(typeof(global::MusicCue).GetMethod("GetChannelInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(MusicChannels)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetChannelInfo>(typeof(global::MusicCue).GetMethod("GetChannelInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(MusicChannels)}, null), value);
        }

        public static event hook_ResolveAlternatives ResolveAlternatives {
            // The target is matched by its single PlayerData parameter, which is qualified with
            // global:: like the cue type.
            add => HookEndpointManager.Add<hook_ResolveAlternatives>(typeof(global::MusicCue).GetMethod("ResolveAlternatives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerData)}, null), value);
            remove => HookEndpointManager.Remove<hook_ResolveAlternatives>(typeof(global::MusicCue).GetMethod("ResolveAlternatives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerData)}, null), value);
        }

        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor; a constructor
            // with parameters would not be reached by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MusicCue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MusicCue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Calling orig runs the original GetChannelInfo, with any other hooks chained beneath this
        /// one, and yields its MusicChannelInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::MusicCue.MusicChannelInfo orig_GetChannelInfo(global::MusicCue self, MusicChannels channel);
        /// <summary>
        /// A hook gets orig first, then the instance and the channel. Whatever it returns is what
        /// the caller of GetChannelInfo sees, so a hook that skips orig must build or pick that
        /// value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::MusicCue.MusicChannelInfo hook_GetChannelInfo(orig_GetChannelInfo orig, global::MusicCue self, MusicChannels channel);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::MusicCue orig_ResolveAlternatives(global::MusicCue self, global::PlayerData playerData);
        /// <summary>
        /// The returned MusicCue becomes the result of ResolveAlternatives, so a hook can
        /// substitute another cue or return self; returning without calling orig skips the original
        /// resolution entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::MusicCue hook_ResolveAlternatives(orig_ResolveAlternatives orig, global::MusicCue self, global::PlayerData playerData);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::MusicCue self);
        /// <summary>
        /// Returning without calling orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MusicCue self);
        /// <summary>
        /// This class declares its own orig_ctor and hook_ctor, whose self is MusicChannelInfo.
        /// Inside this class those names hide the outer MusicCue delegates, so the ctor event here
        /// uses the nested types.
        /// </summary>
        public static class MusicChannelInfo {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MusicCue.MusicChannelInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MusicCue.MusicChannelInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::MusicCue.MusicChannelInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MusicCue.MusicChannelInfo self);
        }
    }
}
namespace IL {
    // Patch methods in MusicCue
    public static class MusicCue {
        public static event ILContext.Manipulator GetChannelInfo {
            // The lookup repeats exactly the name and parameter types used by the On event for the
            // same method, so both kinds of hook target one MethodInfo.
            add => HookEndpointManager.Modify<On.MusicCue.hook_GetChannelInfo>(typeof(global::MusicCue).GetMethod("GetChannelInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(MusicChannels)}, null), value);
            remove => HookEndpointManager.Unmodify<On.MusicCue.hook_GetChannelInfo>(typeof(global::MusicCue).GetMethod("GetChannelInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(MusicChannels)}, null), value);
        }
        public static event ILContext.Manipulator ResolveAlternatives {
            add => HookEndpointManager.Modify<On.MusicCue.hook_ResolveAlternatives>(typeof(global::MusicCue).GetMethod("ResolveAlternatives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.MusicCue.hook_ResolveAlternatives>(typeof(global::MusicCue).GetMethod("ResolveAlternatives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerData)}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MusicCue.hook_ctor>(typeof(global::MusicCue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MusicCue.hook_ctor>(typeof(global::MusicCue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static class MusicChannelInfo {
            public static event ILContext.Manipulator ctor {
                // The delegate type is spelled out in full as
                // On.MusicCue.MusicChannelInfo.hook_ctor, because inside the IL namespace the bare
                // name would not resolve to it.
                add => HookEndpointManager.Modify<On.MusicCue.MusicChannelInfo.hook_ctor>(typeof(global::MusicCue.MusicChannelInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.MusicCue.MusicChannelInfo.hook_ctor>(typeof(global::MusicCue.MusicChannelInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
