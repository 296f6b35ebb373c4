/*
 * Exposes On-style detours for the PlayMaker GetVertexCount action. Each static event accepts a
 * hook delegate that runs in place of the target method and receives an orig delegate plus the
 * action instance. Add finds the method or constructor by reflection and passes the hook to
 * HookEndpointManager.Add. Remove performs the same lookup and passes the hook to
 * HookEndpointManager.Remove. The orig_ delegates describe how the original member is invoked, and
 * each hook_ delegate puts that orig parameter before self. All ten delegates return void and take
 * the action instance as self.
 */
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Holds the events and delegate types only; registrations live in HookEndpointManager.
/// </summary>
public static class GetVertexCount
{
    /// <summary>
    /// A hook added here runs whenever Reset is called on a GetVertexCount instance. Calling
    /// orig(self) inside the hook runs the original Reset; a hook that never calls orig keeps the
    /// original body from running.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            // Resolves Reset among public and non-public instance methods with no parameters. For
            // example, a static Reset or a Reset(bool) is not matched, and GetMethod returns null
            // if no parameterless instance Reset exists.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Remove needs the same hook_Reset instance that was added; the lookup is repeated
            // rather than cached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// The OnEnter hook receives orig_OnEnter, so it can run code before or after the original
    /// OnEnter, or replace it.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            // Identical lookup to Reset apart from the method name and the hook_OnEnter type
            // argument.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Hooks OnUpdate; the hook can choose on each call whether to invoke orig.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Hooks DoGetVertexCount, found by the same instance-only, zero-parameter lookup.
    /// </summary>
    public static event hook_DoGetVertexCount DoGetVertexCount
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetVertexCount>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("DoGetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetVertexCount>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetMethod("DoGetVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// The name ctor stands for the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty Type array picks only the zero-argument constructor;
            // one taking parameters is never selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IntelliSense. They stay public
    /// because hook signatures must name them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetVertexCount(global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    /// <summary>
    /// A hook's first parameter is the continuation to the original, and its second is the instance
    /// the call was made on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetVertexCount(orig_DoGetVertexCount orig, global::HutongGames.PlayMaker.Actions.GetVertexCount self);

    /// <summary>
    /// Constructor hooks use the same shape: calling orig(self) runs the original construction on
    /// the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVertexCount self);
}
