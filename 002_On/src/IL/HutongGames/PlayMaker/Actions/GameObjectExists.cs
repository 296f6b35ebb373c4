/*
 * Exposes IL-editing hook points for the GameObjectExists PlayMaker action: its Reset, OnEnter and
 * ErrorCheck methods and its parameterless constructor. Each static event finds its target by
 * reflection over public and non-public instance members with no parameters. Adding a manipulator
 * registers it with HookEndpointManager.Modify, and removing it calls Unmodify with the same
 * lookup. The manager owns the registrations, so the delegate passed to remove must be the one
 * that was added.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class has the same name as the game's action and the On hook class, so targets go
    /// through global:: and hook types are fully qualified.
    /// </summary>
    public static class GameObjectExists
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ErrorCheck
        {
            add
            {
                // ErrorCheck returns a string. A manipulator that rewrites its IL must still leave
                // a string on the stack at each return, and the type argument names the
                // string-returning On hook delegate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor is matched. The hook_ctor type
                // argument links this edit to the matching On constructor hook.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
