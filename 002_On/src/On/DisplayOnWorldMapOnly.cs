/*
 * Wraps DisplayOnWorldMapOnly's OnEnable and its parameterless instance constructor in detours.
 * Subscribing a hook_ delegate to an event calls HookEndpointManager.Add on the member found by
 * reflection, and unsubscribing that same delegate calls Remove on it.
 */
using MonoMod.RuntimeDetour;
using System;

namespace On {
    #pragma warning disable
#nullable enable
    /// <summary>
    /// The global:: prefix on every reference to the hooked type keeps it apart from this
    /// same-named class in namespace On.
    /// </summary>
    public static class DisplayOnWorldMapOnly {
        // void OnEnable()
        public static event On.DisplayOnWorldMapOnly.hook_OnEnable OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DisplayOnWorldMapOnly.hook_OnEnable>(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DisplayOnWorldMapOnly.hook_OnEnable>(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// The orig passed into an OnEnable hook has this signature: it takes only the instance the
        /// call is running on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DisplayOnWorldMapOnly self);
        /// <summary>
        /// A hook decides whether and when the original OnEnable runs by where it calls orig(self).
        /// EditorBrowsable Never hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DisplayOnWorldMapOnly self);

        // void .ctor()
        public static event On.DisplayOnWorldMapOnly.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DisplayOnWorldMapOnly.hook_ctor>(typeof(global::DisplayOnWorldMapOnly).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DisplayOnWorldMapOnly.hook_ctor>(typeof(global::DisplayOnWorldMapOnly).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters; the
        /// GetConstructor lookup uses an empty Type array to match exactly that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisplayOnWorldMapOnly self);
        /// <summary>
        /// The hook receives the object under construction as self, so any work it does before
        /// calling orig(self) runs before the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DisplayOnWorldMapOnly self);
    }
    #pragma warning restore
#nullable restore
}
