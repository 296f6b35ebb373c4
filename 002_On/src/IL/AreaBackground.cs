/*
 * Lets callers attach and detach IL manipulators on the game's parameterless AreaBackground
 * instance constructor through one static event. Each subscription is handed to MonoMod's
 * HookEndpointManager together with the constructor found by reflection.
 */
namespace IL;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

public static class AreaBackground
{
    public static event ILContext.Manipulator ctor
    {
        // The global:: prefix is required because inside namespace IL the bare name AreaBackground
        // would bind to this static class instead of the game type.
        add => HookEndpointManager.Modify<global::On.AreaBackground.hook_ctor>(typeof(global::AreaBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.AreaBackground.hook_ctor>(typeof(global::AreaBackground).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
