/*
 * Lets a caller patch the IL of DisplayOnWorldMapOnly's OnEnable and of its parameterless
 * constructor through two events. No state is kept here: each subscription goes straight to
 * HookEndpointManager.Modify, and each unsubscription goes to Unmodify after a fresh reflection
 * lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL {
    #pragma warning disable
#nullable enable
    /// <summary>
    /// OnEnable is found with GetMethod and the constructor with GetConstructor, both limited to
    /// instance members with no parameters. Unsubscribing needs the same manipulator delegate that
    /// was subscribed, because remove hands exactly that delegate to Unmodify.
    /// </summary>
    public static class DisplayOnWorldMapOnly {
        // void OnEnable()
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DisplayOnWorldMapOnly.hook_OnEnable>(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DisplayOnWorldMapOnly.hook_OnEnable>(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        // void .ctor()
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DisplayOnWorldMapOnly.hook_ctor>(typeof(global::DisplayOnWorldMapOnly).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DisplayOnWorldMapOnly.hook_ctor>(typeof(global::DisplayOnWorldMapOnly).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
    #pragma warning restore
#nullable restore
}
