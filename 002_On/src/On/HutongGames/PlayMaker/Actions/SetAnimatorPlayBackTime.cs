/*
 * Lets handlers detour the playback-time action's Reset, OnEnter, OnUpdate and DoPlaybackTime
 * methods and its parameterless constructor. Each target pairs a hook_ delegate, which receives an
 * orig_ continuation and the instance, with an event. The event's add accessor finds the target by
 * reflection and passes the handler to HookEndpointManager.Add, and its remove accessor passes the
 * same handler to Remove. A handler runs in place of the original and reaches the original only by
 * calling orig(self).
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member

namespace On.HutongGames.PlayMaker.Actions {
  public static class SetAnimatorPlayBackTime {

    /// <summary>
    /// orig leads to the original Reset, or to the next registered hook, and self is the action
    /// instance being reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    /// <summary>
    /// Every add creates a separate detour, so subscribing one handler twice places it in the chain
    /// twice.
    /// </summary>
    public static event hook_Reset Reset {
      // Public, NonPublic and Instance with an empty Type array select the parameterless Reset of
      // the playback-time class.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Calling this runs the original Reset on the given instance; omitting the call skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    /// <summary>
    /// The handler wraps OnEnter: statements before orig(self) run ahead of the original, and
    /// statements after it run once the original has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    public static event hook_OnEnter OnEnter {
      // Finds the parameterless OnEnter and registers the handler as its detour.
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Takes only the instance, matching OnEnter's empty parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    /// <summary>
    /// Same wrapping shape as hook_OnEnter, applied to OnUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    public static event hook_OnUpdate OnUpdate {
      // Looks up the parameterless OnUpdate. The handler then runs on every call the action
      // receives, so work done here adds cost to every call.
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    /// <summary>
    /// Note the spelling DoPlaybackTime with a lower-case b, which differs from the class name. The
    /// string passed to GetMethod must match this exact spelling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoPlaybackTime(orig_DoPlaybackTime orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    public static event hook_DoPlaybackTime DoPlaybackTime {
      // Name lookup is case-sensitive with these flags, so "DoPlaybackTime" must match the target
      // method's exact casing for the lookup to succeed.
      add => HookEndpointManager.Add<hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Invoking this runs the original DoPlaybackTime on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoPlaybackTime(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    /// <summary>
    /// self is the instance under construction; code before orig(self) sees it before the original
    /// constructor body runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

    public static event hook_ctor ctor {
      // GetConstructor with an empty Type array targets the parameterless instance constructor.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // Repeats the constructor lookup, so that Remove receives the same target and handler that
      // Add received.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Runs the original constructor body on self; skipping the call leaves that body's setup
    /// undone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);
  }
}
