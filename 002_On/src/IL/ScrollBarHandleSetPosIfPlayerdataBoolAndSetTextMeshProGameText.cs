/*
 * Lets callers attach and detach runtime hooks on methods and constructors of ScrollBarHandle,
 * SetPosIfPlayerdataBool and SetTextMeshProGameText, using ordinary C# event syntax. Each event
 * accessor finds its target by reflection and hands it, with the subscribed delegate, to MonoMod's
 * HookEndpointManager. Events in the On namespace take hook delegates that wrap a call through Add
 * and Remove. Events in the IL namespace take ILContext.Manipulator delegates that edit the
 * target's instructions through Modify and Unmodify. The orig and hook delegate types in the On
 * classes fix the signatures, and the IL events reuse those hook types as their generic argument.
 */
#pragma warning disable CS0626
namespace IL {
    /// <summary>
    /// IL-level events for ScrollBarHandle. Each add and remove calls Modify or Unmodify with the
    /// matching On.ScrollBarHandle.hook type as the generic argument, so both namespaces name a
    /// target method with the same delegate type.
    /// </summary>
    public static class ScrollBarHandle
    {
        /// <summary>
        /// Targets the parameterless instance Awake. The flags combine Public, NonPublic and
        /// Instance, so a private Awake is found, but a static method with that name is not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // GetMethod gets a null binder, an empty Type array and null modifiers. The empty
                // array limits the match to the overload with no parameters, so an Awake(int)
                // overload would never be chosen. The lookup runs again on every subscription and
                // is not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScrollBarHandle.hook_Awake>(typeof(global::ScrollBarHandle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the lookup from add exactly, so Unmodify is aimed at the same method
                // Modify was given. Keeping the two lookups identical is what lets a -= undo the
                // matching +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScrollBarHandle.hook_Awake>(typeof(global::ScrollBarHandle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, for the parameterless Start. Only the name string and the hook
        /// type argument differ. The string alone decides which method is edited, so the two must
        /// name the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The empty Type array again selects the overload of Start that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScrollBarHandle.hook_Start>(typeof(global::ScrollBarHandle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScrollBarHandle.hook_Start>(typeof(global::ScrollBarHandle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only IL event in this class whose target takes an argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdatePosition
        {
            add
            {
                // The Type array holds typeof(float), so only UpdatePosition(float) matches; an
                // overload with no parameters or with a double is skipped. If the parameter type
                // changes, this array must change too, or GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScrollBarHandle.hook_UpdatePosition>(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Uses the same float signature as add, so removal looks for the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScrollBarHandle.hook_UpdatePosition>(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets a constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor. Static is not in the flags, so the static
                // type initializer is never chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScrollBarHandle.hook_ctor>(typeof(global::ScrollBarHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScrollBarHandle.hook_ctor>(typeof(global::ScrollBarHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace On {
    /// <summary>
    /// Call-level hooks for SetPosIfPlayerdataBool, together with the delegate types they use.
    /// Subscribing goes through HookEndpointManager.Add and unsubscribing through Remove, unlike
    /// the IL classes, which use Modify and Unmodify.
    /// </summary>
    public static class SetPosIfPlayerdataBool
    {
        /// <summary>
        /// The event type is hook_OnEnable, so a subscriber takes (orig_OnEnable orig,
        /// SetPosIfPlayerdataBool self). For example, a handler that calls orig(self) and then runs
        /// its own code makes the original OnEnable run first and the extra code after.
        /// </summary>
        public static event global::On.SetPosIfPlayerdataBool.hook_OnEnable OnEnable
        {
            add
            {
                // Inside namespace On, the bare name SetPosIfPlayerdataBool would resolve to this
                // static class, so global:: is needed to reach the real component type for
                // reflection.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetPosIfPlayerdataBool.hook_OnEnable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove gets the same reflected OnEnable and the delegate passed to -=, so it is
                // matched against the hook Add registered for that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetPosIfPlayerdataBool.hook_OnEnable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as OnEnable, for the parameterless OnDisable, with the handler typed
        /// hook_OnDisable.
        /// </summary>
        public static event global::On.SetPosIfPlayerdataBool.hook_OnDisable OnDisable
        {
            add
            {
                // The name string and the hook type argument must refer to the same method; the
                // string is what the lookup actually uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetPosIfPlayerdataBool.hook_OnDisable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetPosIfPlayerdataBool.hook_OnDisable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoCheck, whose delegates take no argument beyond self.
        /// </summary>
        public static event global::On.SetPosIfPlayerdataBool.hook_DoCheck DoCheck
        {
            add
            {
                // The empty Type array selects the DoCheck overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetPosIfPlayerdataBool.hook_DoCheck>(typeof(global::SetPosIfPlayerdataBool).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetPosIfPlayerdataBool.hook_DoCheck>(typeof(global::SetPosIfPlayerdataBool).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event global::On.SetPosIfPlayerdataBool.hook_ctor ctor
        {
            add
            {
                // A hook_ctor handler receives orig_ctor, and the original constructor body runs
                // only if the handler calls orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetPosIfPlayerdataBool.hook_ctor>(typeof(global::SetPosIfPlayerdataBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Looks up the same constructor as add, so Remove addresses the hook that Add
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetPosIfPlayerdataBool.hook_ctor>(typeof(global::SetPosIfPlayerdataBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original DoCheck as a delegate. The instance method's receiver becomes an explicit
        /// first parameter self, and the void return matches the method. EditorBrowsable(Never)
        /// hides these types from editor completion lists but does not stop code from using them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheck(global::SetPosIfPlayerdataBool self);

        /// <summary>
        /// The original OnDisable; a hook calls this to run the unhooked behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::SetPosIfPlayerdataBool self);

        /// <summary>
        /// The original OnEnable, with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SetPosIfPlayerdataBool self);

        /// <summary>
        /// The original constructor, taking the instance being constructed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetPosIfPlayerdataBool self);

        /// <summary>
        /// A handler gets the original as orig, ahead of self. Whether and when it calls orig(self)
        /// decides whether the original DoCheck runs before the handler's code, after it, or not at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheck(global::On.SetPosIfPlayerdataBool.orig_DoCheck orig, global::SetPosIfPlayerdataBool self);

        /// <summary>
        /// Handler shape for OnDisable; orig comes first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.SetPosIfPlayerdataBool.orig_OnDisable orig, global::SetPosIfPlayerdataBool self);

        /// <summary>
        /// Handler shape for OnEnable, the type of the OnEnable event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.SetPosIfPlayerdataBool.orig_OnEnable orig, global::SetPosIfPlayerdataBool self);

        /// <summary>
        /// Handler shape for the constructor hook; skipping orig(self) skips the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SetPosIfPlayerdataBool.orig_ctor orig, global::SetPosIfPlayerdataBool self);

    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of On.SetPosIfPlayerdataBool for the same four targets. Inside
    /// namespace IL, the bare name would resolve to this class, so both the reflected type and the
    /// hook types are written with global::.
    /// </summary>
    public static class SetPosIfPlayerdataBool
    {
        /// <summary>
        /// A manipulator added here edits the instructions of OnEnable itself, not a wrapper around
        /// the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The generic argument is the On hook type for OnEnable, tying this IL event to
                // the same target the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetPosIfPlayerdataBool.hook_OnEnable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify gets the same method lookup as Modify, so the manipulator is taken off
                // the method it was put on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetPosIfPlayerdataBool.hook_OnEnable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // Public, NonPublic and Instance together let a private OnDisable be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetPosIfPlayerdataBool.hook_OnDisable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetPosIfPlayerdataBool.hook_OnDisable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless DoCheck.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCheck
        {
            add
            {
                // If DoCheck gains a parameter, this empty Type array must list it, or the lookup
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetPosIfPlayerdataBool.hook_DoCheck>(typeof(global::SetPosIfPlayerdataBool).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetPosIfPlayerdataBool.hook_DoCheck>(typeof(global::SetPosIfPlayerdataBool).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the constructor with no
                // parameters; Static is not in the flags, so the type initializer is excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetPosIfPlayerdataBool.hook_ctor>(typeof(global::SetPosIfPlayerdataBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetPosIfPlayerdataBool.hook_ctor>(typeof(global::SetPosIfPlayerdataBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace On {
    /// <summary>
    /// Call-level hooks for SetTextMeshProGameText and their delegate types. The events register
    /// with Add and unregister with Remove, using the same reflection lookup in both accessors.
    /// </summary>
    public static class SetTextMeshProGameText
    {
        /// <summary>
        /// Hooks the parameterless instance Awake; the handler is typed hook_Awake.
        /// </summary>
        public static event global::On.SetTextMeshProGameText.hook_Awake Awake
        {
            add
            {
                // global:: is needed because inside namespace On the bare name
                // SetTextMeshProGameText means this static class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Start; the handler receives orig_Start and the instance.
        /// </summary>
        public static event global::On.SetTextMeshProGameText.hook_Start Start
        {
            add
            {
                // The empty Type array keeps the match to a Start overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateText.
        /// </summary>
        public static event global::On.SetTextMeshProGameText.hook_UpdateText UpdateText
        {
            add
            {
                // Reflection finds UpdateText whether it is public or not, as long as it is an
                // instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only target in this class with a parameter, so its delegates carry an extra
        /// LanguageCode. For example, subscribing (orig, self, code) =&gt; { orig(self, code); }
        /// fits hook_ChangedLanguage, and add registers it on ChangedLanguage(LanguageCode).
        /// </summary>
        public static event global::On.SetTextMeshProGameText.hook_ChangedLanguage ChangedLanguage
        {
            add
            {
                // The Type array holds typeof(Language.LanguageCode), so only the overload taking
                // exactly that enum matches. A different parameter type would need a matching
                // change here and in both delegates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetTextMeshProGameText.hook_ChangedLanguage>(typeof(global::SetTextMeshProGameText).GetMethod("ChangedLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Language.LanguageCode) }, null), value);
            }
            remove
            {
                // Looks up the same LanguageCode overload as add, so Remove addresses the hook Add
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetTextMeshProGameText.hook_ChangedLanguage>(typeof(global::SetTextMeshProGameText).GetMethod("ChangedLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Language.LanguageCode) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor.
        /// </summary>
        public static event global::On.SetTextMeshProGameText.hook_ctor ctor
        {
            add
            {
                // A hook_ctor handler decides whether the constructor body runs by calling or
                // skipping orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original Awake, with the receiver passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SetTextMeshProGameText self);

        /// <summary>
        /// The original ChangedLanguage. Arguments follow the method's order after self, so code
        /// comes second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangedLanguage(global::SetTextMeshProGameText self, global::Language.LanguageCode code);

        /// <summary>
        /// The original Start; calling it runs the unhooked behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SetTextMeshProGameText self);

        /// <summary>
        /// The original UpdateText, void and taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::SetTextMeshProGameText self);

        /// <summary>
        /// The original constructor, taking the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetTextMeshProGameText self);

        /// <summary>
        /// Handler for Awake; orig is first, so the handler controls when or if the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.SetTextMeshProGameText.orig_Awake orig, global::SetTextMeshProGameText self);

        /// <summary>
        /// Handler for ChangedLanguage. It receives the incoming code and may pass that value, or a
        /// different LanguageCode, on to orig(self, code).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangedLanguage(global::On.SetTextMeshProGameText.orig_ChangedLanguage orig, global::SetTextMeshProGameText self, global::Language.LanguageCode code);

        /// <summary>
        /// Handler shape for Start, the type of the Start event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.SetTextMeshProGameText.orig_Start orig, global::SetTextMeshProGameText self);

        /// <summary>
        /// Handler shape for UpdateText; code placed before or after orig(self) runs before or
        /// after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(global::On.SetTextMeshProGameText.orig_UpdateText orig, global::SetTextMeshProGameText self);

        /// <summary>
        /// Handler shape for the constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SetTextMeshProGameText.orig_ctor orig, global::SetTextMeshProGameText self);

    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of On.SetTextMeshProGameText for the same five targets. Each accessor
    /// pairs the reflected target with the On hook type of the same name.
    /// </summary>
    public static class SetTextMeshProGameText
    {
        /// <summary>
        /// Edits the instructions of the parameterless Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify gets the reflected Awake and the manipulator; the generic argument is the
                // On hook type for Awake.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The empty Type array again selects the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless UpdateText.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateText
        {
            add
            {
                // Both Public and NonPublic instance methods are searched, so the method's
                // visibility does not matter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits ChangedLanguage; the manipulator works on the overload taking a LanguageCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangedLanguage
        {
            add
            {
                // The LanguageCode entry in the Type array must match the method's parameter
                // exactly, or GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetTextMeshProGameText.hook_ChangedLanguage>(typeof(global::SetTextMeshProGameText).GetMethod("ChangedLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Language.LanguageCode) }, null), value);
            }
            remove
            {
                // Uses the same signature as add, so Unmodify removes the manipulator from the
                // same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetTextMeshProGameText.hook_ChangedLanguage>(typeof(global::SetTextMeshProGameText).GetMethod("ChangedLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Language.LanguageCode) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types picks the constructor
                // with no parameters, never the static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats add's constructor lookup, so removal targets the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
