namespace On {
    /// <summary>
    /// MonoMod patch for tk2dUIToggleButton.
    /// </summary>
    public static class tk2dUIToggleButton {
        // Start

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.Start hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.Start hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.Start is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_Start Start {
            // Add registers an On hook that wraps tk2dUIToggleButton.Start. Unlike Modify in the
            // IL file, it receives orig and self at call time instead of editing the method body.
            // The empty Type array restricts it to the parameterless instance Start.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove needs the very delegate instance that was added. Subscribing a lambda and
            // later trying to remove a new one leaves the first hook in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // OnEnable

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.OnEnable hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.OnEnable hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.OnEnable is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // OnEnable is resolved as a parameterless instance method, public or not.
            // hook_OnEnable fixes the signature the handler must have: orig first, then self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // OnDisable

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.OnDisable hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.OnDisable hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.OnDisable is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // OnDisable is resolved the same way as OnEnable. If a handler skips orig, the
            // original OnDisable body does not run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // ButtonClick

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ButtonClick hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonClick(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ButtonClick hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonClick(orig_ButtonClick orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.ButtonClick is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_ButtonClick ButtonClick {
            // ButtonClick is resolved as a parameterless instance method. Whether the original
            // runs depends on the handler calling orig(self).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above, using the same target and delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // ButtonDown

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ButtonDown hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ButtonDown hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.ButtonDown is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_ButtonDown ButtonDown {
            // ButtonDown is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // ButtonToggle

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ButtonToggle hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonToggle(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ButtonToggle hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonToggle(orig_ButtonToggle orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.ButtonToggle is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_ButtonToggle ButtonToggle {
            // ButtonToggle is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // SetState

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.SetState hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.SetState hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.SetState is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_SetState SetState {
            // This SetState is looked up on tk2dUIToggleButton, not on tk2dUITextInput. It is a
            // separate registration from the IL.tk2dUITextInput.SetState event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // ctor

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ctor hook.
        /// </summary>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIToggleButton self);

        /// <summary>
        /// Delegate type for the On.tk2dUIToggleButton.ctor hook.
        /// You should call orig unless you intentionally want to entirely skip the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this/self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Add a hook to be executed when tk2dUIToggleButton.ctor is called.
        /// You should call the orig delegate unless you intentionally want to entirely skip the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The parameterless instance constructor is hooked, so the handler sees self before
            // orig has run the constructor body. Calling orig first leaves the fields set up as
            // the constructor sets them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This pairs with the add above, targeting the same parameterless constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
