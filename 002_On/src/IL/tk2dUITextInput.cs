namespace IL {
    /// <summary>
    /// MonoMod patch for tk2dUITextInput.
    /// </summary>
    public static class tk2dUITextInput {
        // Awake
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.Awake"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The lookup is narrowed by the empty Type array to the parameterless instance
            // overload of Awake, with Public and NonPublic together so a private Unity message
            // method is still found. The generic argument names the matching On hook delegate type
            // that MonoMod uses for this method, so it has to stay in step with
            // On.tk2dUITextInput.hook_Awake.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal has to resolve the same MethodBase and pass the same delegate instance that
            // was added. A new lambda with the same body is a different delegate and will not
            // match the manipulator already registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // Start
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.Start"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Start is looked up the same way as Awake: instance only, public or not, with no
            // parameters. If the game method ever takes parameters, this empty Type array no
            // longer matches and GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This mirrors the add accessor exactly. Changing the flags or the parameter list on
            // one side only would make add and remove refer to different methods.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // OnEnable
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.OnEnable"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // OnEnable is resolved by name plus an empty parameter list. Leaving out Instance from
            // the flags would miss it, because it is not static.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify takes the same target and delegate pair as Modify, so keep the manipulator
            // in a field if it needs to be removed later.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // OnDisable
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.OnDisable"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            // OnDisable is a parameterless instance method. The hook_OnDisable type argument must
            // match the delegate declared for this method in the On namespace.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above. Both sides must build an identical lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // SetFocus
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.SetFocus"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFocus {
            // tk2dUITextInput has two SetFocus overloads, so the empty Type array is what picks
            // the parameterless one. A lookup by name alone would be ambiguous and throw instead
            // of returning a method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This is the same parameterless SetFocus target as the add accessor. The
            // SetFocus_bool event below is a separate registration on a different overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        // SetFocus-1
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.SetFocus(bool)"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFocus_bool {
            // The event name gets the _bool suffix because C# cannot declare two events both
            // called SetFocus. The typeof(bool) array selects the overload with one bool
            // parameter, and its hook type is hook_SetFocus_bool rather than hook_SetFocus.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Removal must also pass typeof(bool). Without it, this would unregister from the
            // parameterless overload instead.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
        // FormatTextForDisplay
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.FormatTextForDisplay"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FormatTextForDisplay {
            // FormatTextForDisplay is matched on exactly one string parameter. If the parameter
            // type or count changes, GetMethod yields null rather than a near match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput).GetMethod("FormatTextForDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // This is the same single-string signature as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput).GetMethod("FormatTextForDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        
        // ListenForKeyboardTextUpdate
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.ListenForKeyboardTextUpdate"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ListenForKeyboardTextUpdate {
            // ListenForKeyboardTextUpdate is looked up as a parameterless instance method, public
            // or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput).GetMethod("ListenForKeyboardTextUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This mirrors the add accessor. The delegate instance must be the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput).GetMethod("ListenForKeyboardTextUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // InputSelected
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.InputSelected"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InputSelected {
            // InputSelected is resolved with no parameters. The hook_InputSelected type argument
            // ties it to the matching On delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_InputSelected>(typeof(global::tk2dUITextInput).GetMethod("InputSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_InputSelected>(typeof(global::tk2dUITextInput).GetMethod("InputSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // InputDeselected
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.InputDeselected"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InputDeselected {
            // InputDeselected is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_InputDeselected>(typeof(global::tk2dUITextInput).GetMethod("InputDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above, using the same target and delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_InputDeselected>(typeof(global::tk2dUITextInput).GetMethod("InputDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // AnyPress
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.AnyPress"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AnyPress {
            // AnyPress is resolved by name with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // SetState
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.SetState"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetState {
            // This SetState belongs to tk2dUITextInput and is separate from the SetState on
            // tk2dUIToggleButton in the On file. The typeof(global::tk2dUITextInput) is what keeps
            // them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // SetCursorPosition
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.SetCursorPosition"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCursorPosition {
            // SetCursorPosition is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_SetCursorPosition>(typeof(global::tk2dUITextInput).GetMethod("SetCursorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_SetCursorPosition>(typeof(global::tk2dUITextInput).GetMethod("SetCursorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // ShowDisplayText
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.ShowDisplayText"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowDisplayText {
            // ShowDisplayText is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_ShowDisplayText>(typeof(global::tk2dUITextInput).GetMethod("ShowDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_ShowDisplayText>(typeof(global::tk2dUITextInput).GetMethod("ShowDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // HideDisplayText
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.HideDisplayText"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HideDisplayText {
            // HideDisplayText is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_HideDisplayText>(typeof(global::tk2dUITextInput).GetMethod("HideDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_HideDisplayText>(typeof(global::tk2dUITextInput).GetMethod("HideDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        // LayoutReshaped
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when <see cref="global::tk2dUITextInput.LayoutReshaped"/> gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LayoutReshaped {
            // The two Vector3 entries must stay in the declared parameter order. Only an exact
            // sequence of two Vector3 parameters matches; one Vector3, or a different type, finds
            // nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_LayoutReshaped>(typeof(global::tk2dUITextInput).GetMethod("LayoutReshaped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            // This is the same two-Vector3 signature as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_LayoutReshaped>(typeof(global::tk2dUITextInput).GetMethod("LayoutReshaped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
        }
        
        // ctor
        
        /// <summary>
        /// The <see cref="MonoMod.Cil.ILContext.Manipulator"/>s to apply when the <see cref="global::tk2dUITextInput"/> constructor gets detoured.
        /// You need to specify your own manipulators or use <see cref="HookEndpointManager"/> to add your own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty Type array selects the parameterless
            // instance constructor. The static constructor is excluded because Static is not in
            // the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUITextInput.hook_ctor>(typeof(global::tk2dUITextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above. The constructor target is resolved the same way on
            // both sides.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUITextInput.hook_ctor>(typeof(global::tk2dUITextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
