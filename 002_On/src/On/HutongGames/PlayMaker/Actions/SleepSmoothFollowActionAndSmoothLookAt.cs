/*
 * Exposes static events that let other code intercept or rewrite three PlayMaker action classes,
 * Sleep, SmoothFollowAction and SmoothLookAt, at run time through MonoMod's HookEndpointManager.
 * For each hooked member, the On namespace holds three things: an orig delegate describing the
 * untouched method, a hook delegate that receives that orig plus the instance, and an event whose
 * add and remove accessors find the target by reflection and register or unregister the handler.
 * The IL namespace mirrors the same members with ILContext.Manipulator events that rewrite the
 * method body instead of wrapping it. No state is kept here; every accessor repeats its own lookup
 * and passes the result straight to the manager.
 */
using System;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Hook surface for the Sleep action. Each event covers one parameterless instance member,
  /// DoSleep, OnEnter, Reset or the constructor, and carries that member's name so subscribers can
  /// match them.
  /// </summary>
  public static class Sleep
  {
    /// <summary>
    /// Shape of the untouched DoSleep. Its only argument is the action instance, because the method
    /// takes no parameters of its own; handlers receive a value of this type and invoke it to run
    /// the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSleep(global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// The handler is called in place of DoSleep with the original as its first argument, so a
    /// handler that never calls orig stops the original body from running at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSleep(Sleep.orig_DoSleep orig, global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// Subscribing with += installs the handler on DoSleep at once; -= has to be given the same
    /// delegate instance to take it off again.
    /// </summary>
    public static event Sleep.hook_DoSleep DoSleep
    {
      add
      {
        // The flags accept public and non-public instance methods, but the empty Type array limits
        // the match to an overload with zero parameters. The found method and the handler go to
        // HookEndpointManager.Add, which holds the installed hook from then on.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sleep.hook_DoSleep>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Removal repeats the identical lookup, so HookEndpointManager.Remove is keyed by the same
        // method that Add used.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sleep.hook_DoSleep>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original OnEnter as seen by a hook handler: it takes only the Sleep instance it runs on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// Handler for OnEnter; whatever it does before or after calling orig wraps the action's own
    /// OnEnter logic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(Sleep.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// Wraps Sleep.OnEnter with the same add and remove protocol as DoSleep, looked up under its
    /// own name.
    /// </summary>
    public static event Sleep.hook_OnEnter OnEnter
    {
      add
      {
        // Same zero-parameter instance lookup as for DoSleep, here resolving OnEnter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sleep.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sleep.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original Reset, callable from a handler to keep the action's own reset behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// Handler for Reset; skipping orig leaves any values that Reset would have assigned untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(Sleep.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// Wraps Sleep.Reset; each handler added stays in place until it is removed with the same
    /// instance.
    /// </summary>
    public static event Sleep.hook_Reset Reset
    {
      add
      {
        // Resolves Reset by name with no parameters and registers the handler against it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sleep.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sleep.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original constructor body, taking the already allocated instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// Handler for the constructor. Until it calls orig, any field the constructor body assigns
    /// still holds its default value on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Sleep.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Sleep self);
    /// <summary>
    /// Wraps the parameterless Sleep constructor rather than a named method.
    /// </summary>
    public static event Sleep.hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty Type array picks the parameterless instance constructor;
        // the same flags let it match a non-public one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sleep.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Mirrors the add accessor's constructor lookup so the removal targets the same
        // constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sleep.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-level counterpart of the Sleep hooks: the same four members, but each subscriber receives
  /// an ILContext.Manipulator that edits the method's instructions instead of wrapping the call.
  /// </summary>
  public static class Sleep
  {
    /// <summary>
    /// Adding a manipulator here rewrites the IL of DoSleep; removing it with the same instance
    /// withdraws that edit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoSleep
    {
      add
      {
        // Modify takes the On hook delegate type as its type argument and the same zero-parameter
        // DoSleep lookup, so IL edits and On hooks address one method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_DoSleep>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Unmodify is keyed by the same method and delegate type as Modify, so both accessors have
        // to keep their lookups identical.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_DoSleep>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// IL edits to Sleep.OnEnter, matched by name with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // Pairs the manipulator with the OnEnter hook type and registers it through Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// IL edits to Sleep.Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // Uses the same Reset lookup as the On event, passing the Reset hook type as the key type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// IL edits to the parameterless Sleep constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The constructor is found with GetConstructor, not GetMethod, and tied to the ctor hook
        // type for Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Withdraws the constructor manipulator through Unmodify with the matching lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

  }
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Hook surface for SmoothFollowAction, covering OnLateUpdate, OnPreprocess, Reset and the
  /// parameterless constructor; it has no OnEnter event.
  /// </summary>
  public static class SmoothFollowAction
  {
    /// <summary>
    /// Original OnLateUpdate of the follow action, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Handler for OnLateUpdate; it runs each time the action's OnLateUpdate is invoked and decides
    /// whether the original runs through orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(SmoothFollowAction.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Wraps SmoothFollowAction.OnLateUpdate.
    /// </summary>
    public static event SmoothFollowAction.hook_OnLateUpdate OnLateUpdate
    {
      add
      {
        // Zero-parameter instance lookup of OnLateUpdate on SmoothFollowAction, handed with the
        // handler to HookEndpointManager.Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowAction.hook_OnLateUpdate>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Repeats that lookup so Remove is keyed by the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowAction.hook_OnLateUpdate>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original OnPreprocess, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Handler for OnPreprocess, receiving orig first and the action second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(SmoothFollowAction.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Wraps SmoothFollowAction.OnPreprocess.
    /// </summary>
    public static event SmoothFollowAction.hook_OnPreprocess OnPreprocess
    {
      add
      {
        // Resolves OnPreprocess by name among public and non-public instance methods with no
        // parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowAction.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowAction.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original Reset of the follow action.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Handler for Reset on SmoothFollowAction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(SmoothFollowAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Wraps SmoothFollowAction.Reset under the same add and remove pairing as the other events.
    /// </summary>
    public static event SmoothFollowAction.hook_Reset Reset
    {
      add
      {
        // Registers the handler against the parameterless Reset.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowAction.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowAction.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original parameterless constructor body of SmoothFollowAction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Constructor handler. Code placed before the call to orig sees an instance whose constructor
    /// has not yet run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SmoothFollowAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    /// <summary>
    /// Wraps the parameterless SmoothFollowAction constructor.
    /// </summary>
    public static event SmoothFollowAction.hook_ctor ctor
    {
      add
      {
        // GetConstructor with no parameter types selects the parameterless instance constructor
        // for the hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothFollowAction.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothFollowAction.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-level counterpart for SmoothFollowAction, exposing manipulators for the same four members
  /// as its On class.
  /// </summary>
  public static class SmoothFollowAction
  {
    /// <summary>
    /// IL edits to SmoothFollowAction.OnLateUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
    {
      add
      {
        // The OnLateUpdate hook type serves as the key type, so this manipulator and the On hook
        // address the same resolved method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_OnLateUpdate>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_OnLateUpdate>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// IL edits to SmoothFollowAction.OnPreprocess.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
    {
      add
      {
        // Registers the manipulator on the zero-parameter OnPreprocess through Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// IL edits to SmoothFollowAction.Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // Same Reset lookup as the On event, passed to Modify with the Reset hook type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// IL edits to the parameterless SmoothFollowAction constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Uses GetConstructor, matching the On ctor event, so IL edits and constructor hooks
        // address one constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Unmodify takes the same constructor and key type as Modify to withdraw the edit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

  }
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Hook surface for SmoothLookAt, covering DoSmoothLookAt, OnEnter, OnLateUpdate, OnPreprocess,
  /// Reset and the parameterless constructor; only On events for it appear here.
  /// </summary>
  public static class SmoothLookAt
  {
    /// <summary>
    /// Original DoSmoothLookAt, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSmoothLookAt(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Handler for DoSmoothLookAt; not calling orig suppresses the original body for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSmoothLookAt(SmoothLookAt.orig_DoSmoothLookAt orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Wraps SmoothLookAt.DoSmoothLookAt.
    /// </summary>
    public static event SmoothLookAt.hook_DoSmoothLookAt DoSmoothLookAt
    {
      add
      {
        // Zero-parameter instance lookup of DoSmoothLookAt, registered with
        // HookEndpointManager.Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAt.hook_DoSmoothLookAt>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Repeats the lookup so Remove matches the method used by Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAt.hook_DoSmoothLookAt>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original OnEnter of SmoothLookAt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Handler for OnEnter, given orig and the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SmoothLookAt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Wraps SmoothLookAt.OnEnter.
    /// </summary>
    public static event SmoothLookAt.hook_OnEnter OnEnter
    {
      add
      {
        // Resolves OnEnter with no parameters, accepting either visibility.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAt.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAt.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original OnLateUpdate of SmoothLookAt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Handler for OnLateUpdate; it runs on each invocation of the method for as long as it stays
    /// subscribed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(SmoothLookAt.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Wraps SmoothLookAt.OnLateUpdate.
    /// </summary>
    public static event SmoothLookAt.hook_OnLateUpdate OnLateUpdate
    {
      add
      {
        // Registers the handler against the parameterless OnLateUpdate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAt.hook_OnLateUpdate>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAt.hook_OnLateUpdate>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original OnPreprocess of SmoothLookAt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Handler for OnPreprocess, receiving orig first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(SmoothLookAt.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Wraps SmoothLookAt.OnPreprocess.
    /// </summary>
    public static event SmoothLookAt.hook_OnPreprocess OnPreprocess
    {
      add
      {
        // Zero-parameter lookup of OnPreprocess passed to HookEndpointManager.Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAt.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAt.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original Reset of SmoothLookAt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Handler for Reset; values that the original would assign are left unchanged unless orig is
    /// called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(SmoothLookAt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Wraps SmoothLookAt.Reset.
    /// </summary>
    public static event SmoothLookAt.hook_Reset Reset
    {
      add
      {
        // Resolves the parameterless Reset and registers the handler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAt.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAt.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Original parameterless constructor body of SmoothLookAt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Constructor handler; self is already allocated, but until orig runs, its
    /// constructor-assigned fields hold default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SmoothLookAt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    /// <summary>
    /// Wraps the parameterless SmoothLookAt constructor.
    /// </summary>
    public static event SmoothLookAt.hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty Type array selects the parameterless instance constructor,
        // public or not.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SmoothLookAt.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // Mirrors the constructor lookup so removal targets the same constructor as the add
        // accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SmoothLookAt.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

  }
}
