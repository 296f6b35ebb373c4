/*
 * Provides subscription points for IL manipulators on the PlayMaker GetRandomChild action's Reset,
 * OnEnter, DoGetRandomChild and parameterless constructor. Each add accessor looks up its target
 * with reflection, taking instance members of any access and no parameters. It then hands the
 * target and the manipulator to HookEndpointManager.Modify. The matching remove accessor makes the
 * same lookup and calls Unmodify. The two accessors must stay identical in method name, flags,
 * parameter list and hook type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetRandomChild
{
    /// <summary>
    /// Only a parameterless instance Reset matches, public or not; if none exists, GetMethod yields
    /// null and that null is what gets passed on.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// OnEnter is paired with the hook_OnEnter type argument; each event's type argument names the
    /// delegate for the same method it looks up.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// DoGetRandomChild is looked up with NonPublic included, so its IL can be manipulated even if
    /// the action keeps it private. A parameterless signature is still required.
    /// </summary>
    public static event ILContext.Manipulator DoGetRandomChild
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            // This removal uses the identical name, flags and empty parameter list from add; a
            // mismatch here would target a different registration.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The constructor is reached through GetConstructor instead of a name lookup, and it uses the
    /// same flags with an empty type array, so only the parameterless instance constructor is
    /// hooked.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
