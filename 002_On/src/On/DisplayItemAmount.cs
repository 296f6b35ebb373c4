/*
 * Lets callers wrap DisplayItemAmount's OnEnable and its parameterless constructor with detour
 * delegates. Each event's add accessor resolves the member by reflection and registers the hook
 * with HookEndpointManager.Add; remove resolves it again and calls Remove. The orig_ and hook_
 * delegate pairs fix the signature a hook must have.
 */
using MonoMod.RuntimeDetour;
using System;

namespace On {
    #pragma warning disable
#nullable enable
    public static class DisplayItemAmount {
        // void OnEnable()
        public static event On.DisplayItemAmount.hook_OnEnable OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DisplayItemAmount.hook_OnEnable>(typeof(global::DisplayItemAmount).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DisplayItemAmount.hook_OnEnable>(typeof(global::DisplayItemAmount).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// This is the type of the orig a hook receives; invoking it with self continues the
        /// OnEnable call chain down to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DisplayItemAmount self);
        /// <summary>
        /// A hook of this shape takes over the OnEnable call: it gets orig and the instance, and if
        /// it never calls orig(self), the original OnEnable body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DisplayItemAmount self);

        // void .ctor()
        public static event On.DisplayItemAmount.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DisplayItemAmount.hook_ctor>(typeof(global::DisplayItemAmount).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DisplayItemAmount.hook_ctor>(typeof(global::DisplayItemAmount).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// For the constructor, self is the object being initialized, and calling orig(self) runs
        /// the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisplayItemAmount self);
        /// <summary>
        /// A ctor hook can act before or after orig(self); code placed after that call runs once
        /// the original constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DisplayItemAmount self);
    }
    #pragma warning restore
#nullable restore
}
