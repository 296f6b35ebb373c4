/*
 * Lets callers rewrite the IL of the PlayMaker GetVertexCount action's Reset, OnEnter, OnUpdate
 * and DoGetVertexCount methods and of its constructor, by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds the target member by reflection and passes
 * the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The class holds no state of its own; HookEndpointManager keeps the
 * registrations. The generic argument ties each edit to the matching hook delegate type declared
 * in the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Static because it only forwards subscriptions; no instance of it is ever created or needed.
/// </summary>
public static class GetVertexCount
{
    /// <summary>
    /// Subscribing with += edits the body of the instance method Reset. Inside the accessors, value
    /// is the manipulator given to += or -=.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // The lookup accepts Public or NonPublic instance methods with an empty parameter
            // list, so only a parameterless Reset matches. For example, a Reset(int) overload or a
            // static Reset would be passed over. GetMethod returns null when nothing matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Unmodify needs the same manipulator instance that was added. The reflection lookup
            // is not cached, so it runs again on every add and remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Same add/remove pairing as Reset, with hook_OnEnter as the generic argument, so the edit is
    /// tied to OnEnter's On-side delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Targets OnUpdate. The name, the flags and the zero-length signature must all match for the
    /// lookup to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Targets DoGetVertexCount with the same instance-only, parameterless lookup as the other
    /// method events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetVertexCount
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_DoGetVertexCount>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("DoGetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_DoGetVertexCount>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("DoGetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// The name ctor stands for the parameterless instance constructor rather than a method called
    /// ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor takes no name, so new Type[0] alone picks the constructor. A
            // constructor taking, say, one int would not be chosen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Mirrors the add accessor exactly; a different lookup here would target another
            // member than the one that was modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVertexCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
