/*
 * Lets callers wrap calls to the PlayMaker action type SetFsmGameObject through events for Reset,
 * OnEnter, DoSetFsmGameObject, OnUpdate and the parameterless constructor. The add accessor of
 * each event finds its target by reflection and passes the hook to HookEndpointManager.Add, and
 * the remove accessor passes it to Remove. Every hook_ delegate is handed an orig_ delegate and
 * the action instance, so the hook decides if and when the original body runs by invoking
 * orig(self). No state is kept here, because HookEndpointManager owns the registrations.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;


#nullable enable
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// The file-scoped namespace puts this class under On, and unqualified SetFsmGameObject refers to
/// this class rather than the game type, which is reached through global::.
/// </summary>
public static class SetFsmGameObject
{
    /// <summary>
    /// A hook added with += intercepts every call to Reset on every SetFsmGameObject instance until
    /// it is removed with -=.
    /// </summary>
    public static event SetFsmGameObject.hook_Reset Reset
    {
        // Looks for Reset among public and non-public instance methods, limited by Type.EmptyTypes
        // to the overload with no parameters.
        add => HookEndpointManager.Add<SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        // Resolves the method afresh and must receive the delegate instance that was added, or
        // Remove has no registration to match.
        remove => HookEndpointManager.Remove<SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event SetFsmGameObject.hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Intercepts only DoSetFsmGameObject, so hooks on OnEnter or OnUpdate are registered
    /// separately.
    /// </summary>
    public static event SetFsmGameObject.hook_DoSetFsmGameObject DoSetFsmGameObject
    {
        add => HookEndpointManager.Add<SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event SetFsmGameObject.hook_OnUpdate OnUpdate
    {
        add => HookEndpointManager.Add<SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event SetFsmGameObject.hook_ctor ctor
    {
        // Targets the instance constructor with no parameters, located with GetConstructor because
        // constructors are not found by GetMethod.
        add => HookEndpointManager.Add<SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// EditorBrowsable hides this from completion lists without restricting its use; calling it
    /// with self runs the original Reset body or the next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    /// <summary>
    /// Has a void return, so a hook has nothing to hand back, and skipping orig means the original
    /// Reset does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      SetFsmGameObject.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      SetFsmGameObject.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    /// <summary>
    /// Invoking this with self lets a hook place its own code before, after or around the original
    /// DoSetFsmGameObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetFsmGameObject(
      global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    /// <summary>
    /// Receives the same self that the caller passed, so a hook can read or change the instance
    /// before handing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetFsmGameObject(
      SetFsmGameObject.orig_DoSetFsmGameObject orig,
      global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    /// <summary>
    /// Stands for the original OnUpdate, which a hook may call once, several times or not at all on
    /// each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(
      SetFsmGameObject.orig_OnUpdate orig,
      global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    /// <summary>
    /// Takes self because the constructor body runs on an instance that has already been allocated;
    /// calling it runs that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);

    /// <summary>
    /// A constructor hook that leaves out orig(self) leaves the instance without anything the
    /// original constructor body would have set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      SetFsmGameObject.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
}
