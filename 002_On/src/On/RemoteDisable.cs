namespace On
{
    /// <summary>
    /// Runtime hooks for RemoteDisable.
    /// </summary>
    public static class RemoteDisable
    {
        /// <summary>
        /// RemoteDisableObject takes no arguments, so 'self' is the only parameter the handler can
        /// inspect or forward to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoteDisableObject(global::RemoteDisable self);

        /// <summary>
        /// Hook for RemoteDisable.RemoteDisableObject.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_RemoteDisableObject"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_RemoteDisableObject.Invoke"/>
        /// </param>
        /// <param name="self">The instance of RemoteDisable that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoteDisableObject(orig_RemoteDisableObject orig,global::RemoteDisable self);
        /// <summary>
        /// Constructor hooks receive the partly built instance as 'self'. Its fields hold their
        /// constructor-assigned values only after orig has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RemoteDisable self);

        /// <summary>
        /// Hook for the constructor of RemoteDisable.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_ctor"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_ctor.Invoke"/>
        /// </param>
        /// <param name="self">The instance of RemoteDisable that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RemoteDisable self);

        /// <summary>
        /// Hook for RemoteDisable.RemoteDisableObject.
        /// </summary>
        public static event hook_RemoteDisableObject RemoteDisableObject
        {
            // The lookup uses Instance with both Public and NonPublic and an empty Type array, so
            // it matches a parameterless instance method of any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteDisableObject>(typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal works only with the same delegate instance that was added, resolved against
            // the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteDisableObject>(typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Hook for the constructor of RemoteDisable.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Instance flag keeps any static constructor out of this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RemoteDisable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RemoteDisable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL manipulators for RemoteDisable.
    /// </summary>
    public static class RemoteDisable
    {
        /// <summary>
        /// IL manipulator for RemoteDisable.RemoteDisableObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoteDisableObject
        {
            // The On hook type is the key that pairs this IL edit with
            // On.RemoteDisable.RemoteDisableObject on the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisable.hook_RemoteDisableObject>(typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisable.hook_RemoteDisableObject>(typeof(global::RemoteDisable).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL manipulator for the constructor of RemoteDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator receives the constructor's IL, including any field initializers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisable.hook_ctor>(typeof(global::RemoteDisable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisable.hook_ctor>(typeof(global::RemoteDisable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
