/*
 * Lets mod code attach to four PlayMaker action classes, RandomFloatEither, RandomInt, RandomWait
 * and RandomlyFlipFloat, at their parameterless Reset, OnEnter and constructor, plus OnUpdate for
 * RandomWait. Classes in the On namespace register detour hooks through HookEndpointManager.Add
 * and Remove; each hook receives an orig delegate and the action instance, so it can run code
 * before or after the original body, or skip it. Classes in the IL namespace pass
 * ILContext.Manipulator callbacks to Modify and Unmodify, which rewrite the target's instructions
 * instead of wrapping the call. Every accessor finds its target by reflection each time it runs,
 * and removal looks the hook up by the delegate passed in.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Runtime.CompilerServices;
  using global::System.Resources;
  using global::System.Diagnostics;
  using global::System.Reflection;
  using global::System.Threading;
  using global::System.Globalization;
  using global::System.IO;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Collections.Specialized;
  using global::System.Collections.ObjectModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::Mono.Cecil;
  using global::Mono.Cecil.Cil;
  using global::MonoMod.Cil;
  using global::System.Linq;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.Serialization;
  using global::MonoMod.RuntimeDetour;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  using global::UnityEngine.UI;
  using global::UnityEngine.SceneManagement;
  using global::XGamingRuntime;
  #pragma warning disable CS0108 // hides inherited member
  /// <summary>
  /// IL-side entry points for RandomFloatEither. Each event passes a manipulator straight to
  /// HookEndpointManager, tagged with the matching hook delegate type from the On namespace, so an
  /// IL edit and a detour on the same method are tracked against the same target.
  /// </summary>
  public static class RandomFloatEither
  {
    /// <summary>
    /// A manipulator added here edits the instructions of the instance Reset method that takes no
    /// parameters. It works on the method body as IL, so it sees opcodes and operands, not argument
    /// values.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      // Subscribing with += lands here; the manipulator is applied through Modify to the reflected
      // Reset method.
      add
      {
        // NonPublic together with Public and Instance lets the lookup find Reset whatever its
        // access level, while static methods are excluded. The empty Type array limits the match
        // to the zero-parameter overload; if none exists GetMethod returns null, and that null is
        // what Modify receives.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Unsubscribing with -= lands here and undoes the edit registered by the same manipulator.
      remove
      {
        // Repeats the exact lookup used in add, so Unmodify is given the same method the
        // manipulator was registered on.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Same pattern as Reset, aimed at the parameterless instance OnEnter method of
    /// RandomFloatEither.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      // Registers the manipulator so it rewrites OnEnter's body.
      add
      {
        // The binding flags and empty parameter list select the same OnEnter overload that the
        // removal path finds.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Takes the manipulator back off OnEnter.
      remove
      {
        // Must resolve the same MethodBase as the add accessor, or the edit is looked up on a
        // different method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance constructor of RandomFloatEither rather than a named
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Applies the manipulator to the constructor body, which also holds any field initializers
      // the C# compiler placed there.
      add
      {
        // GetConstructor with the Instance flag leaves out the static type initializer; the empty
        // Type array picks the constructor that takes no arguments.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Removes the constructor manipulator that was added with the same delegate.
      remove
      {
        // Same constructor lookup as add, so both sides agree on the target.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions
{
  #pragma warning disable CS0108 // hides inherited member
  /// <summary>
  /// On-side hooks for RandomInt. Each event attaches a detour through HookEndpointManager.Add, and
  /// the delegate types nested at the end of the class fix the signature a subscriber must match.
  /// </summary>
  public static class RandomInt
  {
    /// <summary>
    /// Hooking Reset wraps every later call to RandomInt's parameterless Reset with the
    /// subscriber's delegate.
    /// </summary>
    public static event hook_Reset Reset
    {
      // Registers the detour; from then on, calls to Reset go through the hook first.
      add
      {
        // Reflection finds Reset whether public or not, instance only, with no parameters;
        // hook_Reset is the type argument that tells the manager the delegate's shape.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches a hook previously added with this delegate.
      remove
      {
        // Remove takes the same reflected method as Add so the manager can find the detour it
        // created.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Hooks RandomInt's OnEnter, wrapping each call with the subscriber's delegate.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      // Attaches the hook to the parameterless instance OnEnter method.
      add
      {
        // The flags admit a non-public OnEnter; the empty Type array rejects any overload that
        // takes arguments.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the OnEnter hook registered with this delegate.
      remove
      {
        // Reflection here matches the add side exactly, which the manager needs in order to pair
        // the two calls.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Hooks the parameterless constructor of RandomInt so code can run around object construction.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Registers a detour on the constructor, reached through the ctor event.
      add
      {
        // GetConstructor, rather than GetMethod, is needed because constructors are not found by
        // name; Instance excludes the static initializer.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Takes the constructor hook off again.
      remove
      {
        // Uses the identical constructor lookup so Remove targets what Add hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The callable a hook receives for OnEnter. Invoking it with self runs the rest of the chain
    /// and the original OnEnter body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomInt self);
    /// <summary>
    /// Signature every OnEnter subscriber must match: orig first, then the RandomInt instance. A
    /// hook that never calls orig skips the original body for that call; one that calls it twice
    /// runs it twice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomInt self);
    /// <summary>
    /// Continuation passed to Reset hooks; calling it with self runs Reset as it would run without
    /// this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomInt self);
    /// <summary>
    /// Reset hooks take orig and the instance; code placed after orig sees the fields as Reset left
    /// them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomInt self);
    /// <summary>
    /// Continuation for constructor hooks. It returns void because the instance already exists and
    /// is passed in as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomInt self);
    /// <summary>
    /// Constructor hook signature. Before orig runs, self has not yet been through its constructor
    /// body, so its fields hold default values only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomInt self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Runtime.CompilerServices;
  using global::System.Resources;
  using global::System.Diagnostics;
  using global::System.Reflection;
  using global::System.Threading;
  using global::System.Globalization;
  using global::System.IO;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Collections.Specialized;
  using global::System.Collections.ObjectModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::Mono.Cecil;
  using global::Mono.Cecil.Cil;
  using global::MonoMod.Cil;
  using global::System.Linq;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.Serialization;
  using global::MonoMod.RuntimeDetour;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  using global::UnityEngine.UI;
  using global::UnityEngine.SceneManagement;
  using global::XGamingRuntime;
  #pragma warning disable CS0108 // hides inherited member
  /// <summary>
  /// IL-side counterpart for RandomInt, taking manipulators that rewrite method bodies instead of
  /// wrapping calls.
  /// </summary>
  public static class RandomInt
  {
    /// <summary>
    /// Edits the instructions of RandomInt's parameterless Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      // Passes the manipulator to Modify, keyed by the On-side hook_Reset type.
      add
      {
        // Same reflection lookup as the detour side, so both kinds of hook land on the same Reset.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomInt.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the Reset edit made by this manipulator.
      remove
      {
        // The lookup must match add, or Unmodify targets a different method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomInt.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Edits the instructions of RandomInt's OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      // Applies the manipulator to OnEnter through Modify.
      add
      {
        // Finds OnEnter at any access level, instance only, with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomInt.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the OnEnter edit.
      remove
      {
        // Same OnEnter lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomInt.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Rewrites the body of RandomInt's parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Applies the manipulator to the constructor.
      add
      {
        // Instance plus the empty Type array picks the no-argument constructor and skips the
        // static one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomInt.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the constructor edit.
      remove
      {
        // Same constructor lookup as add, so Unmodify receives the method that was edited.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomInt.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions
{
  #pragma warning disable CS0108 // hides inherited member
  /// <summary>
  /// On-side hooks for RandomWait. Besides Reset, OnEnter and the constructor, this class also
  /// exposes OnUpdate.
  /// </summary>
  public static class RandomWait
  {
    /// <summary>
    /// Wraps RandomWait's parameterless Reset with the subscriber's hook.
    /// </summary>
    public static event hook_Reset Reset
    {
      // Attaches the Reset detour.
      add
      {
        // Non-public and instance methods are searched; the empty Type array selects the
        // zero-parameter Reset.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the Reset hook added with this delegate.
      remove
      {
        // Mirrors the add lookup so Remove finds the same detour.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Wraps RandomWait's OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      // Attaches the OnEnter detour.
      add
      {
        // Same flag set as the other lookups, so a protected or private OnEnter is still found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the OnEnter hook.
      remove
      {
        // Same OnEnter lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Wraps RandomWait's OnUpdate. The hook runs on every call to OnUpdate, so work placed before
    /// or after orig adds to each of those calls.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
      // Attaches the OnUpdate detour.
      add
      {
        // Looks up the parameterless instance OnUpdate; hook_OnUpdate gives the delegate shape.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the OnUpdate hook.
      remove
      {
        // Same OnUpdate lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Hooks RandomWait's parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Attaches the constructor detour.
      add
      {
        // GetConstructor with Instance selects the no-argument instance constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the constructor hook.
      remove
      {
        // Same constructor lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Continuation for OnEnter hooks; calling it with self runs the original OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomWait self);
    /// <summary>
    /// OnEnter hook shape for RandomWait: orig, then the instance. Leaving out the call to orig
    /// suppresses the original OnEnter for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
    /// <summary>
    /// Continuation for OnUpdate hooks; it takes only the instance, matching the parameterless
    /// OnUpdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RandomWait self);
    /// <summary>
    /// OnUpdate hook shape. Whatever the hook does runs once per OnUpdate call, around or instead
    /// of the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
    /// <summary>
    /// Continuation for Reset hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomWait self);
    /// <summary>
    /// Reset hook shape; self is the RandomWait instance being reset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
    /// <summary>
    /// Continuation for constructor hooks; calling it runs the constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomWait self);
    /// <summary>
    /// Constructor hook shape; fields set before orig can be overwritten by the constructor body
    /// when orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Runtime.CompilerServices;
  using global::System.Resources;
  using global::System.Diagnostics;
  using global::System.Reflection;
  using global::System.Threading;
  using global::System.Globalization;
  using global::System.IO;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Collections.Specialized;
  using global::System.Collections.ObjectModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::Mono.Cecil;
  using global::Mono.Cecil.Cil;
  using global::MonoMod.Cil;
  using global::System.Linq;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.Serialization;
  using global::MonoMod.RuntimeDetour;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  using global::UnityEngine.UI;
  using global::UnityEngine.SceneManagement;
  using global::XGamingRuntime;
  #pragma warning disable CS0108 // hides inherited member
  /// <summary>
  /// IL-side counterpart for RandomWait, with an OnUpdate manipulator in addition to Reset, OnEnter
  /// and the constructor.
  /// </summary>
  public static class RandomWait
  {
    /// <summary>
    /// Edits the instructions of RandomWait's Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      // Applies the manipulator through Modify.
      add
      {
        // Same parameterless instance lookup as the On-side Reset event.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the Reset edit.
      remove
      {
        // Matches the add lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Edits the instructions of RandomWait's OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      // Applies the manipulator to OnEnter.
      add
      {
        // Finds OnEnter with no parameters at any access level.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the OnEnter edit.
      remove
      {
        // Same OnEnter lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Edits the instructions of RandomWait's OnUpdate; the rewritten body then runs on every call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      // Applies the manipulator to OnUpdate.
      add
      {
        // Keyed by hook_OnUpdate from the On namespace, with the same reflection lookup used
        // there.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the OnUpdate edit.
      remove
      {
        // Same OnUpdate lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Rewrites RandomWait's parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Applies the manipulator to the constructor.
      add
      {
        // Instance flag excludes the static initializer; the empty Type array picks the
        // no-argument overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the constructor edit.
      remove
      {
        // Same constructor lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomWait.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions
{
  #pragma warning disable CS0108 // hides inherited member
  /// <summary>
  /// On-side hooks for RandomlyFlipFloat covering Reset, OnEnter and the parameterless constructor.
  /// </summary>
  public static class RandomlyFlipFloat
  {
    /// <summary>
    /// Wraps RandomlyFlipFloat's Reset.
    /// </summary>
    public static event hook_Reset Reset
    {
      // Attaches the Reset detour.
      add
      {
        // Searches public and non-public instance methods for a Reset with no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the Reset hook.
      remove
      {
        // Same Reset lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Wraps RandomlyFlipFloat's OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      // Attaches the OnEnter detour.
      add
      {
        // Same flags and empty parameter list as the other lookups.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the OnEnter hook.
      remove
      {
        // Same OnEnter lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Hooks RandomlyFlipFloat's parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Attaches the constructor detour.
      add
      {
        // Finds the no-argument instance constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Detaches the constructor hook.
      remove
      {
        // Same constructor lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Continuation for OnEnter hooks; invoking it with self runs the original OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);
    /// <summary>
    /// OnEnter hook shape for RandomlyFlipFloat; code after orig sees whatever state OnEnter left
    /// behind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);
    /// <summary>
    /// Continuation for Reset hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);
    /// <summary>
    /// Reset hook shape: orig, then the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);
    /// <summary>
    /// Continuation for constructor hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);
    /// <summary>
    /// Constructor hook shape; self is only fully constructed once orig has returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Runtime.CompilerServices;
  using global::System.Resources;
  using global::System.Diagnostics;
  using global::System.Reflection;
  using global::System.Threading;
  using global::System.Globalization;
  using global::System.IO;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Collections.Specialized;
  using global::System.Collections.ObjectModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::Mono.Cecil;
  using global::Mono.Cecil.Cil;
  using global::MonoMod.Cil;
  using global::System.Linq;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.Serialization;
  using global::MonoMod.RuntimeDetour;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  using global::UnityEngine.UI;
  using global::UnityEngine.SceneManagement;
  using global::XGamingRuntime;
  #pragma warning disable CS0108 // hides inherited member
  /// <summary>
  /// IL-side counterpart for RandomlyFlipFloat, for rewriting Reset, OnEnter and the constructor.
  /// </summary>
  public static class RandomlyFlipFloat
  {
    /// <summary>
    /// Edits the instructions of RandomlyFlipFloat's Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      // Applies the manipulator through Modify.
      add
      {
        // Same parameterless instance lookup as the On side.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the Reset edit.
      remove
      {
        // Matches the add lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Edits the instructions of RandomlyFlipFloat's OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      // Applies the manipulator to OnEnter.
      add
      {
        // Finds OnEnter with no parameters at any access level.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the OnEnter edit.
      remove
      {
        // Same OnEnter lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Rewrites RandomlyFlipFloat's parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Applies the manipulator to the constructor.
      add
      {
        // Instance plus the empty Type array picks the no-argument constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Reverts the constructor edit.
      remove
      {
        // Same constructor lookup as add, so Unmodify receives the constructor that was edited.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
