/*
 * Lets callers attach or detach IL manipulators on ActivateIfPlayerdataTrue's parameterless Start
 * and its parameterless instance constructor. Each event accessor resolves the member by
 * reflection and forwards to HookEndpointManager.Modify or Unmodify.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;
using InControl;
namespace IL
{
    public static class ActivateIfPlayerdataTrue
    {
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.ActivateIfPlayerdataTrue.hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActivateIfPlayerdataTrue.hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor, so a manipulator here rewrites the constructor body rather than any
            // Unity lifecycle method.
            add => HookEndpointManager.Modify<On.ActivateIfPlayerdataTrue.hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActivateIfPlayerdataTrue.hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
