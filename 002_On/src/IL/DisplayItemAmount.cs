/*
 * Gives IL-editing access to DisplayItemAmount's parameterless OnEnable and its parameterless
 * instance constructor. The add accessor of each event resolves the member by reflection and
 * registers the ILContext.Manipulator with HookEndpointManager.Modify; remove resolves it again
 * and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL {
    #pragma warning disable
#nullable enable
    /// <summary>
    /// Named like the game type it hooks, so the body spells that type global::DisplayItemAmount.
    /// OnEnable is looked up with NonPublic included, so a private OnEnable is still found, while
    /// an overload with parameters is not.
    /// </summary>
    public static class DisplayItemAmount {
        // void OnEnable()
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DisplayItemAmount.hook_OnEnable>(typeof(global::DisplayItemAmount).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DisplayItemAmount.hook_OnEnable>(typeof(global::DisplayItemAmount).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        // void .ctor()
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DisplayItemAmount.hook_ctor>(typeof(global::DisplayItemAmount).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DisplayItemAmount.hook_ctor>(typeof(global::DisplayItemAmount).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
    #pragma warning restore
#nullable restore
}
