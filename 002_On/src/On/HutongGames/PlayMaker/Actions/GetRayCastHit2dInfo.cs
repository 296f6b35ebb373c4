namespace On.HutongGames.PlayMaker.Actions;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Static holder of On hook events for the GetRayCastHit2dInfo action. A subscriber receives the
/// original method as a delegate. The original body runs only if the subscriber calls it.
/// </summary>
public static class GetRayCastHit2dInfo
{
    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.Reset"/>.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Add passes the MethodInfo found by reflection, which is looked up anew on every
        // subscription. The name string "Reset" must match the action's method exactly, including
        // case.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Remove looks the method up again. It only detaches if given the very delegate instance
        // that was added.
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnEnter"/>.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        // OnEnter is looked up as a parameterless instance method, public or not. The hook_OnEnter
        // signature must stay in step with that method's shape.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnUpdate"/>.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        // OnUpdate follows the same lookup rule. A subscriber that never calls orig stops the
        // action's own per-update work.
        add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.StoreRaycastInfo"/>.
    /// </summary>
    public static event hook_StoreRaycastInfo StoreRaycastInfo
    {
        // StoreRaycastInfo can be private, which is why NonPublic is included in the binding
        // flags.
        add => HookEndpointManager.Add<hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds a delegate to be invoked to the constructor of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Only the parameterless instance constructor is targeted. An empty Type array means zero
        // parameters, not any parameters.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnEnter"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnEnter"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnUpdate"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnUpdate"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.Reset"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.Reset"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// The original <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.StoreRaycastInfo"/> method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StoreRaycastInfo(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// Invoked in place of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.StoreRaycastInfo"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StoreRaycastInfo(orig_StoreRaycastInfo orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// The original constructor of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

    /// <summary>
    /// Invoked in place of the constructor of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);
}
