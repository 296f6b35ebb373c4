/*
 * Gives the SendEventByNameV2 PlayMaker action the same IL-manipulation entry points that the
 * unsuffixed action has. A static event per target, Reset, OnEnter, OnUpdate and the parameterless
 * constructor, turns subscribe and unsubscribe into HookEndpointManager.Modify and Unmodify calls.
 * Each accessor finds its method or constructor through reflection. The hook delegate types from
 * the matching On class serve as the generic argument.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;

using On.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;

using System.Reflection;

using System;

public static class SendEventByNameV2
{
    /// <summary>
    /// Adding a manipulator changes the IL of Reset on the V2 type. BindingFlags Public and
    /// NonPublic let the lookup succeed whatever the method's access level. The empty Type array
    /// restricts it to the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Removal must look up the identical OnEnter method so that Unmodify can pair this
            // manipulator with the edit made when it was added.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event ILContext.Manipulator OnUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    /// <summary>
    /// The constructor event works like the method events but resolves its target through
    /// GetConstructor. It matches only the instance constructor with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
