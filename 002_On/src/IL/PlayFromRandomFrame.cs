/*
 * Exposes IL-manipulation events for two members of global::PlayFromRandomFrame: its parameterless
 * Start method and its parameterless constructor. Adding a manipulator registers it with
 * HookEndpointManager.Modify, and removing it calls Unmodify on the same reflected member.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL
{
    public static class PlayFromRandomFrame
    {
        /// <summary>
        /// Resolves Start among public and non-public instance methods with no parameters,
        /// repeating the same lookup in add and remove.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.PlayFromRandomFrame.hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayFromRandomFrame.hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor. Edits made here
        /// change how every new global::PlayFromRandomFrame instance is initialised.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PlayFromRandomFrame.hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayFromRandomFrame.hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }

}
