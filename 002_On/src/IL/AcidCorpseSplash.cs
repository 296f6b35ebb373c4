/*
 * Exposes IL-manipulation events for the game's AcidCorpseSplash component. Adding a handler
 * resolves the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Removing it resolves the same member again and calls Unmodify. The
 * On.AcidCorpseSplash delegate types appear only as type arguments that key each registration.
 * Nothing is cached between add and remove, so every subscription repeats the reflection lookup.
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
    public static class AcidCorpseSplash
    {
        public static event ILContext.Manipulator Start
        {
            // The lookup accepts only an instance method named Start with an empty parameter list,
            // searching public and non-public members alike. Remove must receive the same
            // manipulator instance for Unmodify to undo it.
            add => HookEndpointManager.Modify<On.AcidCorpseSplash.hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.AcidCorpseSplash.hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator CorpseSplash
        {
            // This type array matches only the CorpseSplash overload that takes exactly one
            // GameObject.
            add => HookEndpointManager.Modify<On.AcidCorpseSplash.hook_CorpseSplash>(typeof(global::AcidCorpseSplash).GetMethod("CorpseSplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.AcidCorpseSplash.hook_CorpseSplash>(typeof(global::AcidCorpseSplash).GetMethod("CorpseSplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.AcidCorpseSplash.hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.AcidCorpseSplash.hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator mu
        {
            // Targets the member named exactly "<Start>b__7_0" with Collider2D and GameObject
            // parameters. If that name or signature changes in the game type, the lookup finds
            // nothing.
            add => HookEndpointManager.Modify<On.AcidCorpseSplash.j>(typeof(global::AcidCorpseSplash).GetMethod("<Start>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider2D), typeof(GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.AcidCorpseSplash.j>(typeof(global::AcidCorpseSplash).GetMethod("<Start>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Collider2D), typeof(GameObject)}, null), value);
        }
    }
}
