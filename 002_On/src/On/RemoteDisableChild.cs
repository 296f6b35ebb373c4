namespace On
{
    /// <summary>
    /// Runtime hooks for RemoteDisableChild.
    /// </summary>
    public static class RemoteDisableChild
    {
        /// <summary>
        /// This delegate has the same shape as RemoteDisable's, but 'self' is typed as
        /// RemoteDisableChild, so the two hooks target separate methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoteDisableObject(global::RemoteDisableChild self);

        /// <summary>
        /// Hook for RemoteDisableChild.RemoteDisableObject.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_RemoteDisableObject"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_RemoteDisableObject.Invoke"/>
        /// </param>
        /// <param name="self">The instance of RemoteDisableChild that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoteDisableObject(orig_RemoteDisableObject orig,global::RemoteDisableChild self);
        /// <summary>
        /// RemoteEnableObject has its own hook, independent of RemoteDisableObject. Intercepting
        /// only one of the pair leaves the other call path unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoteEnableObject(global::RemoteDisableChild self);

        /// <summary>
        /// Hook for RemoteDisableChild.RemoteEnableObject.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_RemoteEnableObject"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_RemoteEnableObject.Invoke"/>
        /// </param>
        /// <param name="self">The instance of RemoteDisableChild that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoteEnableObject(orig_RemoteEnableObject orig,global::RemoteDisableChild self);
        /// <summary>
        /// The instance under construction arrives as 'self'; skipping orig leaves the constructor
        /// body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RemoteDisableChild self);

        /// <summary>
        /// Hook for the constructor of RemoteDisableChild.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_ctor"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_ctor.Invoke"/>
        /// </param>
        /// <param name="self">The instance of RemoteDisableChild that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RemoteDisableChild self);

        /// <summary>
        /// Hook for RemoteDisableChild.RemoteDisableObject.
        /// </summary>
        public static event hook_RemoteDisableObject RemoteDisableObject
        {
            // The lookup is on typeof RemoteDisableChild, so this event detours only that type's
            // method, never RemoteDisable's method of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteDisableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteDisableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Hook for RemoteDisableChild.RemoteEnableObject.
        /// </summary>
        public static event hook_RemoteEnableObject RemoteEnableObject
        {
            // The empty Type array matches only the parameterless RemoteEnableObject.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteEnableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteEnableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Hook for the constructor of RemoteDisableChild.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the parameterless instance constructor is selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RemoteDisableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RemoteDisableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL manipulators for RemoteDisableChild.
    /// </summary>
    public static class RemoteDisableChild
    {
        /// <summary>
        /// IL manipulator for RemoteDisableChild.RemoteDisableObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoteDisableObject
        {
            // This pairs with On.RemoteDisableChild.RemoteDisableObject through the hook type
            // argument and the identical lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisableChild.hook_RemoteDisableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisableChild.hook_RemoteDisableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteDisableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL manipulator for RemoteDisableChild.RemoteEnableObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoteEnableObject
        {
            // The IL edit changes the enable body for every caller, including calls made through
            // orig from On handlers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisableChild.hook_RemoteEnableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisableChild.hook_RemoteEnableObject>(typeof(global::RemoteDisableChild).GetMethod("RemoteEnableObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL manipulator for the constructor of RemoteDisableChild.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Editing this constructor body also covers any field initializers compiled into it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemoteDisableChild.hook_ctor>(typeof(global::RemoteDisableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemoteDisableChild.hook_ctor>(typeof(global::RemoteDisableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
