/*
 * Lets callers detour or rewrite MenuAudioSlider's instance methods and its parameterless
 * constructor by subscribing to static events. Adding a handler to an On event looks up the target
 * member by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add;
 * removing it looks up the same member again and calls Remove. Each On handler receives an orig
 * delegate that runs the original body, or the next hook in the chain, so the handler decides
 * whether, when and with what arguments that body runs. The IL class covers the same members but
 * passes ILContext.Manipulator callbacks to Modify and Unmodify, keyed by the matching On hook
 * type. Neither class holds fields; the registrations live in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Each member here pairs an orig and hook delegate type with an event whose accessors attach
    /// or detach a detour on the MenuAudioSlider method of the same name.
    /// </summary>
    public static class MenuAudioSlider {
        /// <summary>
        /// Invoking this with a slider instance runs Start as it stood before the current hook, so
        /// a handler can run code before or after it, or skip it by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::MenuAudioSlider self);
        /// <summary>
        /// The hook signature is the orig delegate followed by the original method's own
        /// parameters, here only the instance, so a lambda of the shape (orig, self) =&gt; { ...
        /// orig(self); ... } fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::MenuAudioSlider self);

        /// <summary>
        /// A subscription installs the detour when it is made, not when Start next runs, and it
        /// stays until the same handler is removed.
        /// </summary>
        public static event hook_Start Start {
            // Public, NonPublic and Instance together match Start whether it is public or private,
            // but not a static method of that name; the empty type array limits the match to the
            // overload with no parameters, and GetMethod returns null when no such overload
            // exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MenuAudioSlider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            // The target is resolved the same way as in add so that the removal reaches the detour
            // list of the same method; pass the handler instance that was added, since a lambda
            // written again here is a different delegate and will not match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MenuAudioSlider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>
        /// Calling orig(self) inside a hook runs UpdateValue's prior body for that slider; leaving
        /// it out means that body does not run on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateValue(global::MenuAudioSlider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateValue(orig_UpdateValue orig, global::MenuAudioSlider self);

        /// <summary>
        /// Like Start, UpdateValue takes no arguments, so a handler can only act on the slider
        /// instance and on whether orig is called.
        /// </summary>
        public static event hook_UpdateValue UpdateValue {
            // Because the type array is empty, only a parameterless UpdateValue is hooked; an
            // overload taking arguments would need its parameter types listed here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>
        /// RefreshValueFromSettings follows the same no-argument pattern: the orig delegate takes
        /// just the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RefreshValueFromSettings(global::MenuAudioSlider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RefreshValueFromSettings(orig_RefreshValueFromSettings orig, global::MenuAudioSlider self);

        /// <summary>
        /// Several handlers may be added to this event; each wraps the one added before it, so the
        /// latest handler's orig call reaches the earlier handler rather than the original body
        /// directly.
        /// </summary>
        public static event hook_RefreshValueFromSettings RefreshValueFromSettings {
            // Lookup by name and an empty parameter list, as for the other parameterless methods,
            // including private ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshValueFromSettings>(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshValueFromSettings>(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>
        /// The float is passed through unchanged when a hook calls orig(self, value); a hook may
        /// instead pass a different number, for example orig(self, value * 10f) turns 0.5 into 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateTextValue(global::MenuAudioSlider self, float value);
        /// <summary>
        /// A hook gets the same float the caller supplied, after the orig delegate and the
        /// instance, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateTextValue(orig_UpdateTextValue orig, global::MenuAudioSlider self, float value);

        public static event hook_UpdateTextValue UpdateTextValue {
            // Listing typeof(float) selects the UpdateTextValue overload with exactly one float
            // parameter; an overload taking a double or an int would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTextValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            // Removal has to list the same single float parameter as add, or it resolves a
            // different overload, or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTextValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>
        /// masterLevel reaches the original only through this delegate, so a hook that clamps it,
        /// say Math.Min(masterLevel, 1f), changes what the original body sees: 1.3 becomes 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetMasterLevel(global::MenuAudioSlider self, float masterLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetMasterLevel(orig_SetMasterLevel orig, global::MenuAudioSlider self, float masterLevel);

        /// <summary>
        /// Adding a handler here hooks only SetMasterLevel; the music and sound setters each have
        /// their own event and must be hooked separately.
        /// </summary>
        public static event hook_SetMasterLevel SetMasterLevel {
            // Resolved by name plus one float parameter, as with the other level setters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMasterLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMasterLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>
        /// Same shape as SetMasterLevel, with the float named musicLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetMusicLevel(global::MenuAudioSlider self, float musicLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetMusicLevel(orig_SetMusicLevel orig, global::MenuAudioSlider self, float musicLevel);

        public static event hook_SetMusicLevel SetMusicLevel {
            // Only the SetMusicLevel overload taking a single float is targeted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMusicLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            // Mirrors add so that the detour installed there is the one taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMusicLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>
        /// Same shape again, with the float named soundLevel; the hook chooses the value the
        /// original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetSoundLevel(global::MenuAudioSlider self, float soundLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetSoundLevel(orig_SetSoundLevel orig, global::MenuAudioSlider self, float soundLevel);

        public static event hook_SetSoundLevel SetSoundLevel {
            // Only the SetSoundLevel overload taking a single float is targeted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSoundLevel>(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            // Unsubscribe with the handler instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSoundLevel>(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>
        /// Unlike the other methods here, GetVolumeLevel returns a float, so orig yields the
        /// original result for x and the caller receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetVolumeLevel(global::MenuAudioSlider self, float x);
        /// <summary>
        /// The hook's return value replaces the method's result: a handler returning orig(self, x)
        /// * 0.5f turns an original result of 0.8 into 0.4, and one that never calls orig must
        /// still return a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetVolumeLevel(orig_GetVolumeLevel orig, global::MenuAudioSlider self, float x);

        public static event hook_GetVolumeLevel GetVolumeLevel {
            // The single float parameter named x is part of the lookup, so a GetVolumeLevel
            // overload with another signature would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVolumeLevel>(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            // Removal resolves the same float overload and drops this handler from that method's
            // chain.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVolumeLevel>(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>
        /// The constructor hook wraps the parameterless instance constructor; calling orig(self)
        /// runs its body, including any field initialisers it contains, on the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::MenuAudioSlider self);
        /// <summary>
        /// A hook can run code after orig(self) to adjust fields the constructor set, or before it
        /// to act on the instance before they are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MenuAudioSlider self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty type array picks the parameterless instance
            // constructor; it needs no name, unlike the methods above, which GetMethod finds by
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MenuAudioSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            // Same constructor lookup as add, so the detour placed there is the one removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuAudioSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Each event here targets the same member as the On event of the same name, but takes a
    /// callback that edits the method's IL instead of wrapping calls to it.
    /// </summary>
    public static class MenuAudioSlider {
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.Start()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Modify receives the On hook type only as a key that ties this IL edit to the Start
            // entry in HookEndpointManager; the manipulator itself is given an ILContext for the
            // method body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_Start>(typeof(global::MenuAudioSlider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            // Unmodify needs the same hook type, the same resolved method and the same manipulator
            // instance that were passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_Start>(typeof(global::MenuAudioSlider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.UpdateValue()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateValue {
            // The same parameterless UpdateValue resolved by the On event is the method whose body
            // is edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_UpdateValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_UpdateValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.RefreshValueFromSettings()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshValueFromSettings {
            // Keyed by the RefreshValueFromSettings hook type; the edit applies to its
            // parameterless overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_RefreshValueFromSettings>(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_RefreshValueFromSettings>(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.UpdateTextValue(float)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTextValue {
            // The float in the type array keeps the IL edit on the same UpdateTextValue overload
            // that the On hook targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_UpdateTextValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_UpdateTextValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.SetMasterLevel(float)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMasterLevel {
            // Edits the body of SetMasterLevel(float); a manipulator sees masterLevel as the
            // method's first argument after the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_SetMasterLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_SetMasterLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.SetMusicLevel(float)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMusicLevel {
            // Targets the body of SetMusicLevel(float) in the same way.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_SetMusicLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_SetMusicLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.SetSoundLevel(float)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSoundLevel {
            // Targets the body of SetSoundLevel(float) in the same way.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_SetSoundLevel>(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_SetSoundLevel>(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider.GetVolumeLevel(float)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVolumeLevel {
            // An IL edit here changes how GetVolumeLevel computes its float, as opposed to the On
            // hook, which changes the value once it has been computed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_GetVolumeLevel>(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_GetVolumeLevel>(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float),
                }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuAudioSlider..ctor()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Resolved through GetConstructor, so the edit applies to the body of the
            // parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuAudioSlider.hook_ctor>(typeof(global::MenuAudioSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            // Detaches the constructor's IL edit; pass the manipulator that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuAudioSlider.hook_ctor>(typeof(global::MenuAudioSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
    }
}
