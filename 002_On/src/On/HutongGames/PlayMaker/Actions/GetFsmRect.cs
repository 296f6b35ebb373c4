/*
 * Offers two ways to intercept the PlayMaker GetFsmRect action's Reset, OnEnter, OnUpdate and
 * DoGetFsmVariable methods and its parameterless constructor. In the On class, adding a hook_
 * delegate to an event calls HookEndpointManager.Add, so a later call to the target runs the hook
 * with an orig_ delegate for the original body plus the action instance. The IL class instead
 * passes ILContext manipulators to Modify, which rewrite the method's instructions. Both classes
 * find targets with the same reflection query, and removal mirrors addition through Remove or
 * Unmodify.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using global::System;

  using global::MonoMod.RuntimeDetour.HookGen;
  using global::System.Reflection;

  using global::HutongGames.PlayMaker;
  using global::HutongGames.PlayMaker.Actions;

  /// <summary>
  /// These events have no backing field: add and remove forward straight to HookEndpointManager, so
  /// the event cannot be raised or enumerated from this class.
  /// </summary>
  public static class GetFsmRect
  {
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmRect.hook_Reset Reset
    {
      add
      {
        // The lookup covers instance members of any visibility and, through the empty type array,
        // only the overload with no parameters; GetMethod returns null if no such method exists.
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        // Pass the same delegate object that was added so the manager can find and remove that
        // detour.
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmRect.hook_OnEnter OnEnter
    {
      add
      {
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmRect.hook_OnUpdate OnUpdate
    {
      add
      {
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// DoGetFsmVariable is looked up by name alone, so it must stay a parameterless instance method
    /// on GetFsmRect for this accessor to find it.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmRect.hook_DoGetFsmVariable DoGetFsmVariable
    {
      add
      {
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmRect.hook_ctor ctor
    {
      add
      {
        // The empty type array selects the parameterless instance constructor. A hook_ctor hook
        // therefore wraps object construction, and a hook that never calls orig leaves the
        // constructor body unrun.
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// A hook receives orig, which continues on to the original DoGetFsmVariable, and self, the
    /// action instance. Calling orig(self) before or after custom code decides the ordering, and
    /// not calling it skips the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    /// <summary>
    /// When this hook is entered, self already exists but its constructor has not run. Fields set
    /// before calling orig(self) can be overwritten by the constructor's field initializers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    /// <summary>
    /// Each orig_ delegate takes only the instance, matching the parameterless void targets, so a
    /// hook invokes it as orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but they
    /// stay public and can still be used by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmRect self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;

  using global::MonoMod.RuntimeDetour.HookGen;
  using global::System.Reflection;

  using global::HutongGames.PlayMaker;
  using global::HutongGames.PlayMaker.Actions;

  /// <summary>
  /// This IL counterpart targets the same five members, but it registers ILContext manipulators
  /// through Modify, which change a method's instructions rather than wrapping calls to it.
  /// </summary>
  public static class GetFsmRect
  {
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // This uses the same reflection query as the detour side, so both classes resolve to the
        // parameterless instance Reset.
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetFsmVariable
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // A manipulator here edits the IL of the parameterless instance constructor, including any
        // field initializer code it contains.
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        // Unmodify pairs with Modify and should receive the manipulator delegate that was added.
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
  }
}
