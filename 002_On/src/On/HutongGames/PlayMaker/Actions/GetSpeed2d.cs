namespace On.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Static holder of On hook events for the GetSpeed2d action. Every event targets a parameterless
/// instance member of that action, public or not.
/// </summary>
public static class GetSpeed2d
{
    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.Reset"/>.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Reset is looked up by its exact name on every add. A subscriber that skips orig leaves
        // the action's own reset logic unrun.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Removal works only with the same delegate instance that was passed to add.
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.OnEnter"/>.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        // OnEnter is matched only in its parameterless instance form.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.OnUpdate"/>.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        // OnUpdate hooks run in place of the action's update method, so the original runs only
        // when the hook calls orig.
        add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.DoGetSpeed"/>.
    /// </summary>
    public static event hook_DoGetSpeed DoGetSpeed
    {
        // DoGetSpeed may be private, and NonPublic in the binding flags is what allows it to be
        // found.
        add => HookEndpointManager.Add<hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to the constructor of <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Only the parameterless instance constructor is hooked here.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.OnEnter"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.OnEnter"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.OnUpdate"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.OnUpdate"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.DoGetSpeed"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetSpeed(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.DoGetSpeed"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetSpeed(orig_DoGetSpeed orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.Reset"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d.Reset"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// The original constructor of <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

    /// <summary>
    /// Invoked in place of the constructor of <see cref = "HutongGames.PlayMaker.Actions.GetSpeed2d"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);
}
