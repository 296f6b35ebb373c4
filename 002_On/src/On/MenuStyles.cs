/*
 * Exposes one static event per method and constructor of the game's MenuStyles type and of its
 * nested MenuStyle and CameraCurves types, so other code can attach MonoMod detours with += and
 * detach them with -=. Each event accessor finds its target through reflection, by name, by
 * instance binding flags and by an exact array of parameter types. It then hands that MethodBase
 * and the subscriber's delegate to HookEndpointManager. Every hook delegate receives an orig
 * delegate, then the instance, then the original arguments. The nested static classes mirror the
 * nesting of the target types.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace On{
    /// <summary>
    /// This class shares its name with the game type, so every reference to the target inside
    /// namespace On is written global::MenuStyles. Without that prefix, the bare name would resolve
    /// to this static class.
    /// </summary>
    public static class MenuStyles{
        //System.Void MenuStyles::Awake()
        public static event hook_Awake Awake {
            // Reflection runs again on every subscription. Public|NonPublic|Instance finds Awake
            // whether it is private or public, and Type.EmptyTypes restricts the match to the
            // overload with no parameters. The resolved method and the subscriber's delegate then
            // go to HookEndpointManager.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::MenuStyles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the same lookup so it resolves the same MethodBase that Add used.
            // The delegate passed here is the one the manager is asked to detach, so it should be
            // the instance that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::MenuStyles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        //System.Void MenuStyles::Start()
        public static event hook_Start Start {
            // Same pattern as Awake. A hook that never calls orig keeps the original Start body
            // from running for that instance.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::MenuStyles).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::MenuStyles).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        //System.Void MenuStyles::LoadStyle(System.Boolean,System.Boolean)
        public static event hook_LoadStyle LoadStyle {
            // The two-element array {bool, bool} selects LoadStyle(bool, bool). If these types
            // fall out of step with the target's signature, GetMethod finds no match and returns
            // null.
            add => HookEndpointManager.Add<hook_LoadStyle>(typeof(global::MenuStyles).GetMethod("LoadStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadStyle>(typeof(global::MenuStyles).GetMethod("LoadStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(bool), typeof(bool) }, null), value);
        }
        //System.Void MenuStyles::OnDestroy()
        public static event hook_OnDestroy OnDestroy {
            // Code a hook places after its call to orig runs after the original OnDestroy body has
            // finished. Code placed before that call runs first.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MenuStyles).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MenuStyles).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        //System.Void MenuStyles::SetStyle(System.Int32,System.Boolean,System.Boolean)
        public static event hook_SetStyle SetStyle {
            // The lookup matches (int, bool, bool). The hook receives these values as index, fade
            // and save in that order, as orig_SetStyle declares, and passes them on to orig.
            add => HookEndpointManager.Add<hook_SetStyle>(typeof(global::MenuStyles).GetMethod("SetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStyle>(typeof(global::MenuStyles).GetMethod("SetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
        //System.Collections.IEnumerator MenuStyles::SwitchStyle(System.Int32,System.Boolean,System.Int32)
        public static event hook_SwitchStyle SwitchStyle {
            // The target returns an IEnumerator, so hook_SwitchStyle must return one too. The
            // caller receives whatever the hook returns: returning orig's result keeps the
            // original sequence, and returning another enumerator replaces it.
            add => HookEndpointManager.Add<hook_SwitchStyle>(typeof(global::MenuStyles).GetMethod("SwitchStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchStyle>(typeof(global::MenuStyles).GetMethod("SwitchStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        //System.Collections.IEnumerator MenuStyles::Fade(System.Int32,MenuStyles/FadeType,System.Boolean,UnityEngine.AudioSource[])
        public static event hook_Fade Fade {
            // The lookup must name the FadeType enum to match the target's second parameter. The
            // orig_Fade and hook_Fade delegates below declare that argument as int.
            add => HookEndpointManager.Add<hook_Fade>(typeof(global::MenuStyles).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(global::MenuStyles.FadeType), typeof(bool), typeof(AudioSource[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Fade>(typeof(global::MenuStyles).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(global::MenuStyles.FadeType), typeof(bool), typeof(AudioSource[]) }, null), value);
        }
        //System.Void MenuStyles::StopAudio()
        public static event hook_StopAudio StopAudio {
            // The lookup matches the parameterless StopAudio overload, with the same flags as
            // Awake.
            add => HookEndpointManager.Add<hook_StopAudio>(typeof(global::MenuStyles).GetMethod("StopAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_StopAudio>(typeof(global::MenuStyles).GetMethod("StopAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        //System.Collections.IEnumerator MenuStyles::FadeOutAudio(UnityEngine.AudioSource[])
        public static event hook_FadeOutAudio FadeOutAudio {
            // The one-element array typeof(AudioSource[]) matches only an overload whose single
            // parameter is exactly an AudioSource array. Like SwitchStyle, the hook must hand back
            // an IEnumerator.
            add => HookEndpointManager.Add<hook_FadeOutAudio>(typeof(global::MenuStyles).GetMethod("FadeOutAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(AudioSource[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOutAudio>(typeof(global::MenuStyles).GetMethod("FadeOutAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(AudioSource[]) }, null), value);
        }
        //System.Void MenuStyles::UnlockFromAchievements()
        public static event hook_UnlockFromAchievements UnlockFromAchievements {
            // The lookup matches the parameterless UnlockFromAchievements overload. Skipping orig
            // in a hook skips the whole original body.
            add => HookEndpointManager.Add<hook_UnlockFromAchievements>(typeof(global::MenuStyles).GetMethod("UnlockFromAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_UnlockFromAchievements>(typeof(global::MenuStyles).GetMethod("UnlockFromAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        //System.Void MenuStyles::UpdateTitle()
        public static event hook_UpdateTitle UpdateTitle {
            // The lookup matches the parameterless UpdateTitle overload, using the same flags as
            // the other instance methods.
            add => HookEndpointManager.Add<hook_UpdateTitle>(typeof(global::MenuStyles).GetMethod("UpdateTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateTitle>(typeof(global::MenuStyles).GetMethod("UpdateTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        //System.Void MenuStyles::.ctor()
        public static event hook_ctor ctor {
            // Constructors are looked up with GetConstructor rather than GetMethod. A hook must
            // call orig for the original constructor body, including field initialisers, to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuStyles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuStyles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This class mirrors the nested type global::MenuStyles.MenuStyle. Inside it, hook_ctor
        /// and orig_ctor resolve to the delegates declared in this class, not the outer ones,
        /// because the nearest scope wins.
        /// </summary>
        public static class MenuStyle{
            //System.Void MenuStyles/MenuStyle::SetInitialAudioVolumes(UnityEngine.AudioSource[])
            public static event hook_SetInitialAudioVolumes SetInitialAudioVolumes {
                // Because the target is the nested type, self in the hook is a MenuStyle, not a
                // MenuStyles.
                add => HookEndpointManager.Add<hook_SetInitialAudioVolumes>(typeof(global::MenuStyles.MenuStyle).GetMethod("SetInitialAudioVolumes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(AudioSource[]) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetInitialAudioVolumes>(typeof(global::MenuStyles.MenuStyle).GetMethod("SetInitialAudioVolumes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(AudioSource[]) }, null), value);
            }
            //System.Void MenuStyles/MenuStyle::.ctor()
            public static event hook_ctor ctor {
                // This ctor event attaches to MenuStyle's parameterless constructor, not to the
                // outer class's constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuStyles.MenuStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuStyles.MenuStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// One level deeper, only the parameterless constructor of CameraCurves is exposed.
            /// </summary>
            public static class CameraCurves{
                //System.Void MenuStyles/MenuStyle/CameraCurves::.ctor()
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuStyles.MenuStyle.CameraCurves).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuStyles.MenuStyle.CameraCurves).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion.
                /// They stay public because subscribers must name them to write matching handlers.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MenuStyles.MenuStyle.CameraCurves self);
                /// <summary>
                /// The hook receives orig first and decides whether and when to call it. Calling
                /// orig with self runs the constructor it was given.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MenuStyles.MenuStyle.CameraCurves self);
            }
            /// <summary>
            /// SetInitialAudioVolumes pairs: orig takes the MenuStyle instance and the AudioSource
            /// array, and the hook adds orig in front of them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetInitialAudioVolumes(global::MenuStyles.MenuStyle self, AudioSource[] sources);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetInitialAudioVolumes(orig_SetInitialAudioVolumes orig, global::MenuStyles.MenuStyle self, AudioSource[] sources);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MenuStyles.MenuStyle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MenuStyles.MenuStyle self);
        }
        /// <summary>
        /// Each orig_X delegate below mirrors its target's signature with the instance prepended as
        /// self. Each hook_X delegate adds that orig_X as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadStyle(global::MenuStyles self, bool force, bool fade);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadStyle(orig_LoadStyle orig, global::MenuStyles self, bool force, bool fade);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStyle(global::MenuStyles self, int index, bool fade, bool save);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStyle(orig_SetStyle orig, global::MenuStyles self, int index, bool fade, bool save);
        /// <summary>
        /// Coroutine-style pair: orig_SwitchStyle returns an IEnumerator, and hook_SwitchStyle
        /// returns the IEnumerator the caller will actually receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SwitchStyle(global::MenuStyles self, int index, bool fade, int oldIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SwitchStyle(orig_SwitchStyle orig, global::MenuStyles self, int index, bool fade, int oldIndex);
        /// <summary>
        /// In this pair, fadeType is declared as int, while the Fade event's lookup names the
        /// FadeType enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Fade(global::MenuStyles self, int styleIndex, int fadeType, bool fade, AudioSource[] audioSources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Fade(orig_Fade orig, global::MenuStyles self, int styleIndex, int fadeType, bool fade, AudioSource[] audioSources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAudio(global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAudio(orig_StopAudio orig, global::MenuStyles self);
        /// <summary>
        /// As with SwitchStyle, the IEnumerator the hook returns is the one handed back to the
        /// caller of FadeOutAudio.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FadeOutAudio(global::MenuStyles self, AudioSource[] audioSources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FadeOutAudio(orig_FadeOutAudio orig, global::MenuStyles self, AudioSource[] audioSources);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockFromAchievements(global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockFromAchievements(orig_UnlockFromAchievements orig, global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTitle(global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTitle(orig_UpdateTitle orig, global::MenuStyles self);
        /// <summary>
        /// ctor pair for the outer type. The nested classes declare their own pairs under the same
        /// names, and they are separate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuStyles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuStyles self);
    }
}
