/*
 * Exposes PlayAudioEvent and AudioManager methods and constructors as static events through which
 * MonoMod patches them at runtime. Each event in the On classes finds one target member by
 * reflection, using its name and exact parameter types, and passes the subscriber's delegate to
 * HookEndpointManager.Add or Remove. That hook then wraps the target and gets an orig delegate to
 * run it. Each event in the IL classes finds the same member and passes an ILContext.Manipulator
 * to Modify or Unmodify, which rewrites the target's IL body instead of wrapping it. The hook_ and
 * orig_ delegate types fix the signatures that both sides must match. Nothing is cached, so every
 * subscribe and unsubscribe repeats the reflection lookup.
 */
namespace On
{
    /// <summary>
    /// Holds detour events for three PlayAudioEvent members: Reset, OnEnter and the parameterless
    /// instance constructor. The class has the same name as the target type, so every reference to
    /// the real type is written as global::PlayAudioEvent to avoid resolving to this static class.
    /// </summary>
    public static class PlayAudioEvent
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. The
        /// handler must match hook_Reset: it receives orig and the instance, and the original Reset
        /// runs only if the handler calls orig(self).
        /// </summary>
        public static event On.PlayAudioEvent.hook_Reset Reset
        {
            // Runs on each += and installs one more hook on Reset; adding the same delegate twice
            // goes through this path twice.
            add
            {
                // The binding flags cover public and non-public instance methods, so Reset is
                // found whatever its access level. The empty Type array matches only an overload
                // with no parameters, and the two nulls use the default binder and no parameter
                // modifiers. If no such method exists, GetMethod returns null, and that null is
                // passed on as the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PlayAudioEvent.hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // The delegate passed to -= identifies the hook to remove, so keep the instance used
            // in += (for example in a field) instead of writing a new lambda at removal.
            remove
            {
                // Repeats the lookup from the add accessor with identical flags and parameter
                // types; the two must stay in step or removal will look for a different target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PlayAudioEvent.hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps PlayAudioEvent.OnEnter, which takes no arguments; a handler can run code before or
        /// after calling orig(self), or skip the original by never calling it.
        /// </summary>
        public static event On.PlayAudioEvent.hook_OnEnter OnEnter
        {
            add
            {
                // Same lookup shape as Reset: name "OnEnter", instance members of any access, and
                // an empty parameter list so only the zero-argument overload matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PlayAudioEvent.hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Must name the same method and parameter list as the add accessor above so the
                // hook registered there is the one found and removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PlayAudioEvent.hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; self is the object under construction, so
        /// fields the original constructor sets are only initialised after orig(self) returns.
        /// </summary>
        public static event On.PlayAudioEvent.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; BindingFlags.Instance keeps out the static type
                // initialiser, and the empty Type array selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PlayAudioEvent.hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor's constructor lookup so removal targets the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PlayAudioEvent.hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature for OnEnter hooks: orig runs the original method (or the next hook in the
        /// chain) and self is the PlayAudioEvent being entered. EditorBrowsable Never hides the
        /// type from IDE completion but it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.PlayAudioEvent.orig_OnEnter orig, global::PlayAudioEvent self);

        /// <summary>
        /// Signature for Reset hooks; returning without calling orig(self) leaves Reset's body
        /// unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.PlayAudioEvent.orig_Reset orig, global::PlayAudioEvent self);

        /// <summary>
        /// Signature for constructor hooks, with the same orig-then-self order as the method hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.PlayAudioEvent.orig_ctor orig, global::PlayAudioEvent self);

        /// <summary>
        /// Delegate through which a hook calls the original OnEnter; it takes only the instance
        /// because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PlayAudioEvent self);

        /// <summary>
        /// Delegate for calling the original Reset on a given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PlayAudioEvent self);

        /// <summary>
        /// Delegate for running the original constructor body on the object already passed in as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayAudioEvent self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-level events for the same three PlayAudioEvent members. A Manipulator added here edits
    /// the target's instructions, whereas the On events only wrap the whole call.
    /// </summary>
    public static class PlayAudioEvent
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify, and unsubscribing passes it to Unmodify.
        /// The method lookup matches the one On.PlayAudioEvent.Reset uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument is the On hook delegate type even though value is an
                // ILContext.Manipulator; the reflection target is found exactly as in the On
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayAudioEvent.hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The manipulator instance given to -= selects which IL change to undo, so keep
                // the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayAudioEvent.hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of OnEnter, with the same name, flags and empty parameter list as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same as the add accessor for Reset except for the method name and the hook type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayAudioEvent.hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Undoes a manipulator added through the accessor above; the lookup must stay
                // identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayAudioEvent.hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance-only flags exclude the static initialiser, as in the On constructor
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayAudioEvent.hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Matching removal for the constructor manipulator, using the same constructor
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayAudioEvent.hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Holds detour events for AudioManager: Start, the atmos and music cue methods, the Begin
    /// coroutine variants, UpdateMusicSync, the snapshot methods and the parameterless constructor.
    /// Each event picks its target by exact parameter types.
    /// </summary>
    public static class AudioManager
    {
        /// <summary>
        /// Wraps AudioManager.Start, which takes no arguments; any code before orig(self) runs
        /// before the original Start body.
        /// </summary>
        public static event On.AudioManager.hook_Start Start
        {
            add
            {
                // The empty Type array picks the Start overload with no parameters; public and
                // non-public instance methods are both searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_Start>(typeof(global::AudioManager).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal must use the same delegate instance and the same lookup as the add
                // accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_Start>(typeof(global::AudioManager).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps ApplyAtmosCue(AtmosCue, float). Because the Type array is exact, an overload with
        /// other parameter types would not be matched.
        /// </summary>
        public static event On.AudioManager.hook_ApplyAtmosCue ApplyAtmosCue
        {
            add
            {
                // The two-element array must list the parameter types in declaration order:
                // AtmosCue first, then float. Swapping them or using double would make GetMethod
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Same name and parameter array as the add accessor, so both resolve to the same
                // MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps BeginApplyAtmosCue, which has the same parameters as ApplyAtmosCue but returns an
        /// IEnumerator. The hook has to return that enumerator, either the one orig returns or its
        /// own.
        /// </summary>
        public static event On.AudioManager.hook_BeginApplyAtmosCue BeginApplyAtmosCue
        {
            add
            {
                // Looked up by name with AtmosCue and float, exactly like ApplyAtmosCue; only the
                // name tells the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Matching removal for the BeginApplyAtmosCue hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps ApplyMusicCue(MusicCue, float, float, bool); the hook receives the arguments in
        /// that order after orig and self.
        /// </summary>
        public static event On.AudioManager.hook_ApplyMusicCue ApplyMusicCue
        {
            add
            {
                // The four-entry array pins the overload: MusicCue, then delayTime and
                // transitionTime as float, then applySnapshot as bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Must list the same four types in the same order as the add accessor, or removal
                // will not find the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the IEnumerator-returning BeginApplyMusicCue, which has the same four parameters
        /// as ApplyMusicCue.
        /// </summary>
        public static event On.AudioManager.hook_BeginApplyMusicCue BeginApplyMusicCue
        {
            add
            {
                // Same parameter array as ApplyMusicCue; only the method name differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Matching removal for the BeginApplyMusicCue hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateMusicSync(MusicChannels, bool); a hook can change the channel or the
        /// isSyncRequired flag before passing them to orig.
        /// </summary>
        public static event On.AudioManager.hook_UpdateMusicSync UpdateMusicSync
        {
            add
            {
                // MusicChannels is given as the first parameter type and bool as the second, in
                // that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicChannels),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Same two-type lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicChannels),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps ApplyMusicSnapshot, whose first parameter is Unity's AudioMixerSnapshot followed
        /// by two float times.
        /// </summary>
        public static event On.AudioManager.hook_ApplyMusicSnapshot ApplyMusicSnapshot
        {
            add
            {
                // The snapshot type is named in full from UnityEngine.Audio, so the lookup does
                // not depend on any using directive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Matching removal with the identical three-type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps BeginApplyMusicSnapshot, which has the same parameters as ApplyMusicSnapshot and
        /// returns an IEnumerator.
        /// </summary>
        public static event On.AudioManager.hook_BeginApplyMusicSnapshot BeginApplyMusicSnapshot
        {
            add
            {
                // Same three parameter types as ApplyMusicSnapshot; only the name selects this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Matching removal for the BeginApplyMusicSnapshot hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AudioManager's parameterless instance constructor; self is the object being built.
        /// </summary>
        public static event On.AudioManager.hook_ctor ctor
        {
            add
            {
                // Instance flag plus empty Type array selects the no-argument instance constructor
                // and leaves out any static initialiser.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AudioManager.hook_ctor>(typeof(global::AudioManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AudioManager.hook_ctor>(typeof(global::AudioManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook signature for ApplyAtmosCue. The hook receives orig, the manager, the cue and
        /// transitionTime, and can pass changed values when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAtmosCue(On.AudioManager.orig_ApplyAtmosCue orig, global::AudioManager self, global::AtmosCue atmosCue, float transitionTime);

        /// <summary>
        /// For a call ApplyMusicCue(cue, 0.5f, 2f, true), the hook receives orig, the manager, cue,
        /// delayTime 0.5, transitionTime 2 and applySnapshot true. Calling orig(self, cue, 0f, 2f,
        /// true) runs the original with delayTime 0 in place of 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMusicCue(On.AudioManager.orig_ApplyMusicCue orig, global::AudioManager self, global::MusicCue musicCue, float delayTime, float transitionTime, bool applySnapshot);

        /// <summary>
        /// Hook signature for ApplyMusicSnapshot; the arguments follow orig and self in the
        /// target's order: snapshot, delayTime, transitionTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMusicSnapshot(On.AudioManager.orig_ApplyMusicSnapshot orig, global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float delayTime, float transitionTime);

        /// <summary>
        /// The return type is IEnumerator, and the hook's return value is what the caller of
        /// BeginApplyAtmosCue receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BeginApplyAtmosCue(On.AudioManager.orig_BeginApplyAtmosCue orig, global::AudioManager self, global::AtmosCue atmosCue, float transitionTime);

        /// <summary>
        /// Same as hook_ApplyMusicCue but returns IEnumerator, so a hook that does not call orig
        /// must still return an enumerator of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BeginApplyMusicCue(On.AudioManager.orig_BeginApplyMusicCue orig, global::AudioManager self, global::MusicCue musicCue, float delayTime, float transitionTime, bool applySnapshot);

        /// <summary>
        /// IEnumerator-returning hook for BeginApplyMusicSnapshot; the parameters match
        /// hook_ApplyMusicSnapshot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BeginApplyMusicSnapshot(On.AudioManager.orig_BeginApplyMusicSnapshot orig, global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float delayTime, float transitionTime);

        /// <summary>
        /// Hook signature for Start, which has only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.AudioManager.orig_Start orig, global::AudioManager self);

        /// <summary>
        /// Hook signature for UpdateMusicSync; musicChannel and isSyncRequired arrive in the
        /// target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMusicSync(On.AudioManager.orig_UpdateMusicSync orig, global::AudioManager self, global::MusicChannels musicChannel, bool isSyncRequired);

        /// <summary>
        /// Hook signature for the AudioManager constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.AudioManager.orig_ctor orig, global::AudioManager self);

        /// <summary>
        /// Calls the original ApplyAtmosCue, or the next hook in the chain, with the given instance
        /// and arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAtmosCue(global::AudioManager self, global::AtmosCue atmosCue, float transitionTime);

        /// <summary>
        /// Invoker for the original ApplyMusicCue; parameter order must match the target exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMusicCue(global::AudioManager self, global::MusicCue musicCue, float delayTime, float transitionTime, bool applySnapshot);

        /// <summary>
        /// Invoker for the original ApplyMusicSnapshot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMusicSnapshot(global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float delayTime, float transitionTime);

        /// <summary>
        /// Invoker for the original BeginApplyAtmosCue; it returns the enumerator produced by the
        /// original method or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BeginApplyAtmosCue(global::AudioManager self, global::AtmosCue atmosCue, float transitionTime);

        /// <summary>
        /// Invoker for the original BeginApplyMusicCue, returning its IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BeginApplyMusicCue(global::AudioManager self, global::MusicCue musicCue, float delayTime, float transitionTime, bool applySnapshot);

        /// <summary>
        /// Invoker for the original BeginApplyMusicSnapshot, returning its IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BeginApplyMusicSnapshot(global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float delayTime, float transitionTime);

        /// <summary>
        /// Invoker for the original Start on a given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AudioManager self);

        /// <summary>
        /// Invoker for the original UpdateMusicSync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMusicSync(global::AudioManager self, global::MusicChannels musicChannel, bool isSyncRequired);

        /// <summary>
        /// Invoker for the original constructor body on an already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AudioManager self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-level events for the same AudioManager members as the On class. Each accessor hands an
    /// ILContext.Manipulator to Modify or Unmodify after the same reflection lookup.
    /// </summary>
    public static class AudioManager
    {
        /// <summary>
        /// Adding a manipulator here rewrites Start's instructions; the lookup is the parameterless
        /// Start, as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The generic argument is the On hook type, and the method is found with the same
                // flags and empty parameter list as the detour event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_Start>(typeof(global::AudioManager).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Undoes the manipulator passed, so it must be the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_Start>(typeof(global::AudioManager).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of ApplyAtmosCue(AtmosCue, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyAtmosCue
        {
            add
            {
                // Parameter types and order must match the On event's lookup to reach the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal with the identical two-type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of BeginApplyAtmosCue; it targets the method that returns the
        /// enumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginApplyAtmosCue
        {
            add
            {
                // Same AtmosCue and float lookup as ApplyAtmosCue, told apart only by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Matching removal for the BeginApplyAtmosCue manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::AtmosCue),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of ApplyMusicCue(MusicCue, float, float, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyMusicCue
        {
            add
            {
                // The four-type array in declaration order selects the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal must name the same four types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of BeginApplyMusicCue, with the same four parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginApplyMusicCue
        {
            add
            {
                // The lookup differs from ApplyMusicCue only in the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Matching removal for the BeginApplyMusicCue manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicCue),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of UpdateMusicSync(MusicChannels, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMusicSync
        {
            add
            {
                // MusicChannels first, then bool, as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicChannels),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal with the same two-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::MusicChannels),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of ApplyMusicSnapshot(AudioMixerSnapshot, float, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyMusicSnapshot
        {
            add
            {
                // The snapshot type is fully qualified from UnityEngine.Audio, followed by the two
                // floats.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Matching removal with the three-type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of BeginApplyMusicSnapshot, with the same parameters as
        /// ApplyMusicSnapshot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginApplyMusicSnapshot
        {
            add
            {
                // Only the method name separates this lookup from ApplyMusicSnapshot's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Matching removal for the BeginApplyMusicSnapshot manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Audio.AudioMixerSnapshot),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of AudioManager's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The instance-only flag and empty Type array keep out the static initialiser, as
                // in the On constructor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AudioManager.hook_ctor>(typeof(global::AudioManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup, so the same ConstructorInfo is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AudioManager.hook_ctor>(typeof(global::AudioManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
