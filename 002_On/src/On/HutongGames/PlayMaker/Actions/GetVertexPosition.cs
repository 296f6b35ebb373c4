/*
 * Supplies On-style detours for the PlayMaker GetVertexPosition action's Reset, OnEnter, OnUpdate
 * and DoGetVertexPosition methods and its constructor. Each event's add accessor resolves the
 * target by reflection and hands the caller's hook to HookEndpointManager.Add. Each remove
 * accessor resolves the same member and hands the hook to Remove. A hook is called with an orig
 * delegate and the action instance; invoking orig(self) continues into the original member. The
 * orig_ and hook_ delegate pairs declared at the end define those signatures, each returning void.
 */
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// A static container; hook registrations are held by HookEndpointManager, not by this class.
/// </summary>
public static class GetVertexPosition
{
    /// <summary>
    /// A hook subscribed here runs in place of Reset on every GetVertexPosition instance. Omitting
    /// the orig(self) call suppresses the original Reset body.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            // The flags cover public and non-public instance members, and the empty Type array
            // demands zero parameters. A Reset overload that takes an argument, or a static Reset,
            // is therefore not chosen, and GetMethod returns null if nothing fits.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Pass the identical hook_Reset instance used with += so that Remove can find the
            // registration.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// The OnEnter hook gets orig_OnEnter, so code placed before or after orig(self) runs around
    /// the original method.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add
        {
            // Same reflection pattern as Reset; only the name and the hook_OnEnter generic
            // argument change.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Hooks OnUpdate; because the hook decides whether orig is invoked, it can skip the update on
    /// individual calls.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add
        {
            // The lookup repeats on each add and remove because no MethodInfo is kept between
            // calls.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Hooks DoGetVertexPosition, resolved by the same instance-only, parameterless lookup.
    /// </summary>
    public static event hook_DoGetVertexPosition DoGetVertexPosition
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetVertexPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("DoGetVertexPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetVertexPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetMethod("DoGetVertexPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// The name ctor refers to the zero-argument instance constructor of GetVertexPosition.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Passing new Type[0] to GetConstructor selects only the constructor with zero
            // parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVertexPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Marked EditorBrowsable Never so these types stay out of code completion while remaining
    /// usable in hook signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetVertexPosition(global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    /// <summary>
    /// A hook takes the orig continuation first and the GetVertexPosition instance second, matching
    /// how Add invokes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetVertexPosition(orig_DoGetVertexPosition orig, global::HutongGames.PlayMaker.Actions.GetVertexPosition self);

    /// <summary>
    /// The constructor hook shares the shape of the method hooks; orig(self) performs the original
    /// construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVertexPosition self);
}
