namespace On
{
    /// <summary>
    /// Runtime hooks for ProgressSaveMessagePanel.
    /// </summary>
    public static class ProgressSaveMessagePanel
    {
        /// <summary>
        /// The parameter list is only 'self' because OnEnable takes no arguments. The lookup below
        /// uses an empty Type array to match it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ProgressSaveMessagePanel self);

        /// <summary>
        /// Hook for ProgressSaveMessagePanel.OnEnable.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_OnEnable"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_OnEnable.Invoke"/>
        /// </param>
        /// <param name="self">The instance of ProgressSaveMessagePanel that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig,global::ProgressSaveMessagePanel self);
        /// <summary>
        /// The constructor delegate keeps the same shape as the method delegates: the instance
        /// under construction arrives as 'self'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ProgressSaveMessagePanel self);

        /// <summary>
        /// Hook for the constructor of ProgressSaveMessagePanel.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_ctor"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_ctor.Invoke"/>
        /// </param>
        /// <param name="self">The instance of ProgressSaveMessagePanel that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::ProgressSaveMessagePanel self);

        /// <summary>
        /// Hook for ProgressSaveMessagePanel.OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // OnEnable is matched even when it is private, because NonPublic is in the flags.
            // Without that flag a private OnEnable would not be found and GetMethod would return
            // null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Pass the exact delegate instance that was added; otherwise the handler stays
            // attached and keeps running on every OnEnable call.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Hook for the constructor of ProgressSaveMessagePanel.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the parameterless instance constructor is selected, matching the empty Type
            // array and the Instance flag.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ProgressSaveMessagePanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ProgressSaveMessagePanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL manipulators for ProgressSaveMessagePanel.
    /// </summary>
    public static class ProgressSaveMessagePanel
    {
        /// <summary>
        /// IL manipulator for ProgressSaveMessagePanel.OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // This manipulator and any On.OnEnable handlers target the same MethodBase, because
            // both resolve it with identical flags and parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProgressSaveMessagePanel.hook_OnEnable>(typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProgressSaveMessagePanel.hook_OnEnable>(typeof(global::ProgressSaveMessagePanel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL manipulator for the constructor of ProgressSaveMessagePanel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Editing the constructor body also affects field initializers compiled into it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProgressSaveMessagePanel.hook_ctor>(typeof(global::ProgressSaveMessagePanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProgressSaveMessagePanel.hook_ctor>(typeof(global::ProgressSaveMessagePanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
