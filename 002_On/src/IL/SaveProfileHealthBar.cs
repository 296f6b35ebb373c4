/*
 * Exposes three static events that attach or detach IL manipulators on the game's
 * SaveProfileHealthBar: its Awake method, its showHealth(int, bool) method and its parameterless
 * constructor. Each add accessor finds its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and passes the result to Unmodify. The generic argument names the matching hook delegate type
 * from the On namespace.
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

public static class SaveProfileHealthBar
{
    public static event ILContext.Manipulator Awake
    {
        // Public, NonPublic and Instance together let the lookup find Awake whatever its access
        // level. The empty Type array limits it to the overload with no parameters.
        add => HookEndpointManager.Modify<global::On.SaveProfileHealthBar.hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveProfileHealthBar.hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator showHealth
    {
        // The lookup matches the exact parameter list: only a showHealth taking an int and then a
        // bool is found. If either type changes in the game, GetMethod returns null.
        add => HookEndpointManager.Modify<global::On.SaveProfileHealthBar.hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveProfileHealthBar.hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // The reflection lookup runs again on every add and remove rather than being cached, so
        // both accessors always resolve the same constructor.
        add => HookEndpointManager.Modify<global::On.SaveProfileHealthBar.hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.SaveProfileHealthBar.hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
