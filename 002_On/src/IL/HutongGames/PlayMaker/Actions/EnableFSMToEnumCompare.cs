#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-editing events for the EnableFSM action: Reset, OnEnter, DoEnableFSM, OnExit and the
  /// parameterless constructor, each referring to the hook delegate type of the same name in
  /// On.HutongGames.PlayMaker.Actions.EnableFSM.
  /// </summary>
  public static class EnableFSM
  {
    /// <summary>
    /// Subscribers pass an ILContext.Manipulator that receives the body of EnableFSM.Reset to edit;
    /// it reshapes the method once, so the edit then affects every later call of Reset, not just
    /// one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      // GetMethod matches the name together with an empty Type array, so only the overload of
      // Reset with no parameters qualifies; Instance plus Public and NonPublic lets a non-public
      // method match while static methods never do.
      add
      {
        // The reflection lookup is repeated on every subscription; Modify receives the resulting
        // MethodBase and the manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      // Unmodify performs the same lookup and should receive the same manipulator delegate that
      // was added, so the manager can find which edit to revert.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// IL access to EnableFSM.OnEnter; the manipulator edits the body of the no-argument OnEnter
    /// overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // Same lookup rule as Reset: name "OnEnter", no parameters, instance only, any visibility.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Reverting needs the delegate originally passed to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Targets DoEnableFSM; if that method is renamed or gains a parameter, GetMethod returns null
    /// and the manager is handed null instead of a method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoEnableFSM
    {
      add
      {
        // The hook type hook_DoEnableFSM is named only as the generic argument; the value itself
        // is a manipulator, not a hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Unmodify mirrors the Modify call above with identical arguments apart from the method
        // name of the manager call.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// IL access to EnableFSM.OnExit, looked up exactly like the other members of this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
    {
      add
      {
        // Applies the manipulator to OnExit's IL.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Removes the OnExit edit made by the matching add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Edits the constructor rather than a named method; GetMethod never returns constructors, so
    /// GetConstructor is used further down.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty Type array selects the parameterless instance constructor;
        // a manipulator here changes what runs whenever an EnableFSM is constructed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Undoes the constructor edit for the same manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Hook events for the EnableFog action covering Reset, OnEnter, OnUpdate and the parameterless
  /// constructor, each paired with an orig delegate for calling onward and a hook delegate for the
  /// subscriber.
  /// </summary>
  public static class EnableFog
  {
    /// <summary>
    /// Callable shape of the original Reset: the instance method becomes a function taking the
    /// action as self; EditorBrowsable Never keeps it out of IntelliSense lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// A hook gets orig and self; calling orig(self) continues down the hook chain to the original
    /// Reset, and a hook that never calls it replaces Reset entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.EnableFog.orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// Adding a handler detours EnableFog.Reset through HookEndpointManager.Add; removing it calls
    /// Remove.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_Reset Reset
    {
      add
      {
        // Add receives the reflected MethodBase and the hook; the hook type's parameters mirror
        // the target with orig prepended before the instance.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Remove repeats the lookup and needs the same hook delegate that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original OnEnter as a delegate over the action instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// Hook signature for OnEnter: do work before or after orig(self), or skip it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.EnableFog.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// Detours the parameterless instance OnEnter of EnableFog.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnEnter OnEnter
    {
      add
      {
        // Name "OnEnter" with no parameter types; a non-public method still matches because
        // NonPublic is included.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Detaches the OnEnter hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original OnUpdate as a delegate over the action instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// Hook signature for OnUpdate; the hook wraps each call of OnUpdate, so anything it does is
    /// repeated on every such call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.EnableFog.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// Detours the parameterless instance OnUpdate of EnableFog.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnUpdate OnUpdate
    {
      add
      {
        // Same lookup pattern as Reset and OnEnter, with "OnUpdate" as the name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Detaches the OnUpdate hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// orig_ctor takes the object being built: a constructor runs on an already allocated instance,
    /// so self exists before orig(self) is called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// Before orig(self) returns, fields set by the constructor body or by field initialisers are
    /// not yet assigned; code after the call sees the constructed object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.EnableFog.orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableFog self);
    /// <summary>
    /// Hooks the parameterless instance constructor of EnableFog.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_ctor ctor
    {
      add
      {
        // GetConstructor, not GetMethod, because constructors are not returned by name lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Removes the constructor hook added for the same delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnableFog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-editing events for EnableFog, matching the four hook events above and naming their hook
  /// delegate types.
  /// </summary>
  public static class EnableFog
  {
    /// <summary>
    /// Manipulator receives EnableFog.Reset's body for editing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // Modify gets the MethodBase found by name "Reset" and an empty parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Unmodify reverts the edit for the same manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// IL access to EnableFog.OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // Lookup restricted to instance methods, public or not, with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Reverts the OnEnter edit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// IL access to EnableFog.OnUpdate; the edit applies to every later call of it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        // Applies the manipulator to the no-argument OnUpdate overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Reverts the OnUpdate edit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// IL access to the parameterless constructor of EnableFog.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Constructor found through GetConstructor with an empty Type array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Reverts the constructor edit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Hook events for the EnableGUI action: Reset, OnEnter and the parameterless constructor.
  /// </summary>
  public static class EnableGUI
  {
    /// <summary>
    /// Original Reset of EnableGUI as a delegate taking the action instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableGUI self);
    /// <summary>
    /// Hook receives orig and self; not calling orig skips the original Reset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.EnableGUI.orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableGUI self);
    /// <summary>
    /// Detours EnableGUI.Reset while at least this handler stays subscribed.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_Reset Reset
    {
      add
      {
        // Lookup by name "Reset", no parameters, instance only, public or non-public.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Remove should receive the delegate passed to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original OnEnter of EnableGUI as a delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableGUI self);
    /// <summary>
    /// Hook signature for OnEnter with orig first and the instance second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.EnableGUI.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableGUI self);
    /// <summary>
    /// Detours the parameterless instance OnEnter of EnableGUI.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_OnEnter OnEnter
    {
      add
      {
        // Add pairs the reflected OnEnter with the subscriber's hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Detaches the OnEnter hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original constructor as a delegate over the instance under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableGUI self);
    /// <summary>
    /// Code before orig(self) sees an object whose constructor has not run yet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.EnableGUI.orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableGUI self);
    /// <summary>
    /// Hooks the parameterless instance constructor of EnableGUI.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_ctor ctor
    {
      add
      {
        // GetConstructor selects the constructor with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Removes the constructor hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnableGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-editing events for EnableGUI matching its three hook events.
  /// </summary>
  public static class EnableGUI
  {
    /// <summary>
    /// Manipulator edits EnableGUI.Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // Modify gets the no-argument instance Reset and the manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Reverts the Reset edit for the same manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator edits EnableGUI.OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // Lookup follows the same binding flags as Reset.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Reverts the OnEnter edit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator edits the parameterless constructor of EnableGUI.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty Type array picks the no-argument constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Reverts the constructor edit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Hook events for the EnumCompare action: DoEnumCompare, Reset, OnEnter, OnUpdate and the
  /// parameterless constructor.
  /// </summary>
  public static class EnumCompare
  {
    /// <summary>
    /// Original DoEnumCompare as a delegate taking the action instance; it returns void, so a hook
    /// can only affect its result through the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoEnumCompare(global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Hook receives orig and self; calling orig(self) runs the rest of the chain and the original
    /// DoEnumCompare.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoEnumCompare(global::On.HutongGames.PlayMaker.Actions.EnumCompare.orig_DoEnumCompare orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Detours the parameterless instance DoEnumCompare of EnumCompare.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_DoEnumCompare DoEnumCompare
    {
      add
      {
        // If DoEnumCompare is absent or takes parameters, GetMethod returns null and Add gets null
        // instead of a method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Detaches the DoEnumCompare hook added with the same delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original Reset of EnumCompare as a delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Hook signature for Reset with orig and the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.EnumCompare.orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Detours EnumCompare.Reset.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_Reset Reset
    {
      add
      {
        // Lookup by name "Reset" with no parameter types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Detaches the Reset hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original OnEnter of EnumCompare as a delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Hook signature for OnEnter; work may go before or after orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.EnumCompare.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Detours EnumCompare.OnEnter.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnEnter OnEnter
    {
      add
      {
        // Same binding flags as the other lookups: instance, public and non-public.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Detaches the OnEnter hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original OnUpdate of EnumCompare as a delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Hook for OnUpdate runs on every call of OnUpdate while subscribed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.EnumCompare.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Detours EnumCompare.OnUpdate.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnUpdate OnUpdate
    {
      add
      {
        // Add pairs the reflected OnUpdate with the hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Detaches the OnUpdate hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Original constructor as a delegate over the instance under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Before orig(self) returns, field initialisers and the constructor body have not yet run for
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.EnumCompare.orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
    /// <summary>
    /// Hooks the parameterless instance constructor of EnumCompare.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty Type array picks the no-argument constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Removes the constructor hook for the same delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      }
    }
  }
}
