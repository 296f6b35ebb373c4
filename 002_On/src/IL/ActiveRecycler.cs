/*
 * Provides a single event that registers or unregisters an IL manipulator on ActiveRecycler's
 * parameterless instance constructor through HookEndpointManager, resolving the constructor by
 * reflection on every add and remove.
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
    public static class ActiveRecycler
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ActiveRecycler.hook_ctor>(typeof(global::ActiveRecycler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActiveRecycler.hook_ctor>(typeof(global::ActiveRecycler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
