/*
 * Exposes IL manipulation for the SendEventByScale PlayMaker action through static events for
 * Reset, OnEnter and the parameterless constructor. This class has no OnUpdate event. Adding an
 * event handler passes the reflected target to HookEndpointManager.Modify, and removing one passes
 * the same target to Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;

using On.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;

using System.Reflection;

using System;

public static class SendEventByScale
{
    public static event ILContext.Manipulator Reset
    {
        add
        {
            // The lookup finds Reset at any access level, but only as an instance method without
            // parameters. The manipulator is then applied to that method's body.
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            // OnEnter is resolved the same way on the SendEventByScale type. The generic argument
            // is this class's hook_OnEnter from the On namespace.
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with an empty Type array targets the parameterless instance
            // constructor. Manipulators added here edit the IL that runs when the action is
            // constructed.
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
