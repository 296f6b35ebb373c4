/*
 * Gives each method and the parameterless constructor of the PlayMaker action GetRayCastHit2dInfo
 * a static event that takes a MonoMod ILContext.Manipulator, which receives the member's IL for
 * rewriting. Adding a handler resolves the member through reflection and registers it with
 * HookEndpointManager.Modify. Removing one resolves the member again and calls Unmodify. The type
 * argument in each call is the hook delegate declared for the same member in the
 * On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo class.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Holds no fields. The events have explicit add and remove accessors, so they can only be
/// subscribed to or unsubscribed from, never raised.
/// </summary>
public static class GetRayCastHit2dInfo
{
    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.Reset"/>.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // Public, NonPublic and Instance together let Reset be found whatever its access level,
        // while the empty Type array excludes any overload that takes arguments.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Each remove performs its own reflection lookup rather than sharing one with add, so
        // detach using the same delegate instance that was attached.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnEnter"/>.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // OnEnter uses the same lookup. Its hook type, hook_OnEnter, takes the original method
        // delegate and the action instance.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Reverses the OnEnter registration by passing the same resolved method and delegate to
        // Unmodify.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.OnUpdate"/>.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        // OnUpdate is resolved just like OnEnter. A manipulator added here edits only the OnUpdate
        // body, even though both are parameterless instance callbacks.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Undoes an OnUpdate manipulator through Unmodify, with hook_OnUpdate as the type argument
        // to match add.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_OnUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.StoreRaycastInfo"/>.
    /// </summary>
    public static event ILContext.Manipulator StoreRaycastInfo
    {
        // Only a parameterless instance StoreRaycastInfo is matched. Its hook type is
        // hook_StoreRaycastInfo, whose orig counterpart has the same void, instance-only
        // signature.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_StoreRaycastInfo>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Detaches a StoreRaycastInfo manipulator using the identical lookup and type argument as
        // add.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_StoreRaycastInfo>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Adds an IL manipulator to the constructor of <see cref = "HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with Instance and an empty Type array selects the parameterless instance
        // constructor, so a static constructor is never targeted.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Detaches a constructor manipulator through the same lookup, with hook_ctor as the type
        // argument just as in add.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo.hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
