/*
 * Exposes events that attach and detach IL manipulators on the PlayMaker GetPreviousStateName
 * action's Reset, OnEnter and parameterless constructor. Each accessor finds its target by
 * reflection when it runs. It then passes that method and the caller's ILContext.Manipulator to
 * HookEndpointManager. The manipulator rewrites the target's IL body instead of wrapping its
 * calls. The add and remove of each event must name the same method and the same hook delegate
 * type so that a manipulator can later be withdrawn.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetPreviousStateName
{
    /// <summary>
    /// The flags cover Instance plus both Public and NonPublic, so Reset is found whatever its
    /// access, but a static Reset is not. The empty Type array matches only the overload with no
    /// parameters, so if Reset took arguments, GetMethod would return null.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            // This accessor repeats the lookup and the hook_Reset type argument from add, so any
            // change to one accessor has to be copied to the other.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Constructors are not returned by GetMethod, so GetConstructor is used with the same flags;
    /// the empty type array picks the parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
