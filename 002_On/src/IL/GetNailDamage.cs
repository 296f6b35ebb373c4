/*
 * Lets callers attach or detach IL manipulators on the Reset method, the OnEnter method and the
 * parameterless constructor of the global GetNailDamage type. No event has a backing field. Each
 * add and remove accessor resolves the target member by reflection on every call and forwards the
 * manipulator to HookEndpointManager, keyed by the matching On hook delegate type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;

namespace IL
{
    public static class GetNailDamage
    {

        public static event ILContext.Manipulator Reset
        {
            // The generic argument names the On.GetNailDamage hook delegate for the same member,
            // which ties this IL edit to that member's hook signature.
            add => HookEndpointManager.Modify<On.GetNailDamage.hook_Reset>(typeof(global::GetNailDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GetNailDamage.hook_Reset>(typeof(global::GetNailDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.GetNailDamage.hook_OnEnter>(typeof(global::GetNailDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GetNailDamage.hook_OnEnter>(typeof(global::GetNailDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.GetNailDamage.hook_ctor>(typeof(global::GetNailDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GetNailDamage.hook_ctor>(typeof(global::GetNailDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
