/*
 * Gives IL-level access to the PlayMaker GetVertexPosition action's Reset, OnEnter, OnUpdate and
 * DoGetVertexPosition methods and its constructor, through static events that take
 * ILContext.Manipulator delegates. Adding a manipulator resolves the target member by reflection
 * and registers it with HookEndpointManager.Modify. Removing it resolves the same member again and
 * calls Unmodify. Nothing is stored in this class. Each generic argument names the hook delegate
 * declared for that member in the On namespace, keeping the two event families aligned per member.
 */
namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// A static holder of events only; every member forwards straight to HookEndpointManager.
/// </summary>
public static class GetVertexPosition
{
    /// <summary>
    /// Subscribing edits Reset on GetVertexPosition. The manipulator arrives as value in both
    /// accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // The binding flags admit public and non-public instance methods but not static ones.
            // The empty Type array restricts the match to a Reset with zero parameters. If no such
            // method exists, GetMethod yields null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Unmodify is handed the delegate passed to -=, which should be the very instance
            // given to +=.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// OnEnter uses the same lookup. Only the method name and the hook_OnEnter type argument differ
    /// from Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// OnUpdate follows the same pattern. Each add and remove repeats the reflection call, since no
    /// MethodInfo is kept between calls.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Targets DoGetVertexPosition. An overload of it that takes arguments would not be found by
    /// this zero-parameter lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetVertexPosition
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_DoGetVertexPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("DoGetVertexPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_DoGetVertexPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("DoGetVertexPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Edits the parameterless instance constructor, exposed under the name ctor because a
    /// constructor has no method name to use.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor is called with the same flags and an empty signature, so a
            // constructor with one or more parameters is ignored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // The lookup must match the add accessor's lookup so that Unmodify acts on the
            // constructor that was modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
