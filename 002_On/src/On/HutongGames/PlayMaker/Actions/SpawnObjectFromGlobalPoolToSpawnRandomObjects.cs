/*
 * Static events let callers attach runtime hooks to the Reset, OnEnter or OnUpdate methods and the
 * parameterless constructors of four PlayMaker spawn actions. Events in the On classes take a hook
 * delegate that receives the original method as orig together with the instance, and they route
 * add and remove to HookEndpointManager.Add and Remove. Events in the IL classes take an
 * ILContext.Manipulator and route it to HookEndpointManager.Modify and Unmodify. Every accessor
 * finds its target method by reflection on the call itself, and the classes keep no fields of
 * their own. Each IL event is keyed by the matching On hook delegate type, so both kinds of event
 * on one method address the same target.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Provides extension hooks related to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool"/>.
  /// </summary>
  public static class SpawnObjectFromGlobalPool {
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.Reset"/>.
    /// </summary>
    public static event hook_Reset Reset {
      // The flags together with the empty Type array pick the instance method named Reset that
      // takes no parameters, whether public or not; a static Reset or an overload with parameters
      // would not match. Inside the hook, calling orig(self) runs the original Reset, and a hook
      // that never calls orig skips that body.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // The method is looked up again here, not cached from add. To unsubscribe, pass the same
      // delegate instance that was added: a new lambda with the same body is a different delegate
      // and will not match the earlier registration.
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.OnEnter"/>.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // Selects the parameterless instance OnEnter by the same lookup as Reset. A hook can run
      // code before or after orig(self), or replace the call, to change what happens when this
      // action's state is entered.
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal resolves OnEnter the same way as add, so it targets the same method. Only the
      // delegate instance that was passed to add will match.
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to the <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool"/> constructor.
    /// </summary>
    public static event hook_ctor ctor {
      // GetConstructor with an empty Type array chooses the parameterless instance constructor.
      // The object already exists when the hook runs, and calling orig(self) runs the constructor
      // body, so code placed before orig sees fields that the constructor has not yet set.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes a constructor hook that was added earlier with this same delegate instance. The
      // constructor is found again by the same flags and empty parameter list.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>The delegate type used by the OnEnter hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);
    /// <summary>The delegate type used by the OnEnter hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Provides extension hooks related to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool"/>.
  /// </summary>
  public static class SpawnObjectFromGlobalPool {
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.Reset"/>.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      // Queues the manipulator against the IL of the parameterless Reset. The generic argument is
      // the On hook_Reset type, the same delegate type that On hooks for this method use. The
      // manipulator receives an ILContext whose instructions it can read and rewrite.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unmodify takes the same generic argument and method lookup as Modify above. It matches by
      // manipulator, so pass the instance that was added.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.OnEnter"/>.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      // Sends an IL manipulator for OnEnter to Modify, keyed by On hook_OnEnter. The lookup
      // accepts only an instance OnEnter without parameters, whether public or not.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Withdraws an OnEnter manipulator. The target is resolved again by the same name, flags and
      // empty parameter list as in add.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool"/> constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Applies the manipulator to the IL of the parameterless constructor. The constructor is
      // resolved with GetConstructor, not GetMethod, and the endpoint is keyed by On hook_ctor.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unmodify resolves the constructor in the same way as add. The manipulator passed here must
      // be the instance that was registered.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Provides extension hooks related to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime"/>.
  /// </summary>
  public static class SpawnObjectFromGlobalPoolOverTime {
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.Reset"/>.
    /// </summary>
    public static event hook_Reset Reset {
      // Hooks Reset on the over-time spawn action, found as an instance method with no parameters
      // through the public and non-public flags. The hook decides whether the original body runs
      // by whether it calls orig(self).
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Detaches a Reset hook from the over-time action. The target is found again by the same
      // lookup, and the removal has to use the delegate instance that was passed to add.
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.OnUpdate"/>.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      // Hooks OnUpdate instead of OnEnter. The hook runs on every call to OnUpdate, which
      // PlayMaker makes each frame while the owning state is active, so work done here repeats
      // frame after frame.
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes an OnUpdate hook. The delegate must be the instance given to add, because a
      // separately created lambda with identical code will not match it.
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to the <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime"/> constructor.
    /// </summary>
    public static event hook_ctor ctor {
      // Hooks the parameterless instance constructor of the over-time action. The instance is
      // passed in as self before orig(self) runs the constructor body.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes a constructor hook from the over-time action. The constructor is resolved again
      // with the same flags and empty Type array, and the delegate instance must match the one
      // that was added.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>The delegate type used by the OnUpdate hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
    /// <summary>The delegate type used by the OnUpdate hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Provides extension hooks related to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime"/>.
  /// </summary>
  public static class SpawnObjectFromGlobalPoolOverTime {
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.Reset"/>.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      // Registers an IL manipulator for the over-time action's Reset. It is keyed by the On
      // hook_Reset type of the same action, not by the type from the plain pool class above.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unregisters the Reset manipulator with the same key type and method lookup as the add
      // accessor.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.OnUpdate"/>.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      // Rewrites the IL of OnUpdate. Any change made here then applies on every call PlayMaker
      // makes to OnUpdate, and the endpoint is keyed by this action's On hook_OnUpdate type.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes an OnUpdate manipulator. Pass the instance that was given to add.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime"/> constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Attaches an IL manipulator to the parameterless constructor, which GetConstructor resolves
      // with the public, non-public and instance flags.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Detaches the constructor manipulator. The target is found again by the same lookup.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Provides extension hooks related to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2"/>.
  /// </summary>
  public static class SpawnObjectFromGlobalPoolOverTimeV2 {
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.Reset"/>.
    /// </summary>
    public static event hook_Reset Reset {
      // Hooks Reset on the V2 over-time action. The lookup runs against the V2 type, and the hook
      // delegate's self parameter is typed as V2, so the delegate types of the earlier over-time
      // class do not fit here.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes a V2 Reset hook. Only the delegate instance that was passed to add will be
      // matched.
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.OnUpdate"/>.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      // Hooks V2's OnUpdate, the parameterless instance method by that name. PlayMaker calls it
      // each frame while the state is active, so the hook body runs at that rate.
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unhooks V2's OnUpdate after re-resolving it by name, flags and an empty parameter list.
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to the <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2"/> constructor.
    /// </summary>
    public static event hook_ctor ctor {
      // Hooks the V2 parameterless constructor. Calling orig(self) runs the constructor body on
      // the instance that has already been allocated.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes the V2 constructor hook. It needs the same delegate instance that was given to
      // add.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>The delegate type used by the OnUpdate hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
    /// <summary>The delegate type used by the OnUpdate hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2 self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Provides extension hooks related to <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2"/>.
  /// </summary>
  public static class SpawnObjectFromGlobalPoolOverTimeV2 {
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.Reset"/>.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      // Applies an IL manipulator to V2's Reset, keyed by the V2 On hook_Reset type.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Reverses the Reset manipulator with the same key type and lookup as add.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.OnUpdate"/>.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      // Applies an IL manipulator to V2's OnUpdate, keyed by the V2 On hook_OnUpdate type. Edits
      // made here affect every frame's call.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Withdraws the OnUpdate manipulator. The manipulator instance has to match the one that was
      // added.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Add a manipulator applied to the IL code of <see cref="global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2"/> constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Applies an IL manipulator to V2's parameterless instance constructor, keyed by the V2 On
      // hook_ctor type.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Withdraws the constructor manipulator through Unmodify, using the same constructor lookup
      // as add.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTimeV2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Provides extension hooks related to <see cref="global::HutongGames.PlayMaker.Actions.SpawnRandomObjects"/>.
  /// </summary>
  public static class SpawnRandomObjects {
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnRandomObjects.Reset"/>.
    /// </summary>
    public static event hook_Reset Reset {
      // Hooks Reset on the random-objects spawn action, resolved as the instance method with no
      // parameters, public or not. The hook delegate takes orig and a self typed as
      // SpawnRandomObjects.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes a Reset hook from the random-objects action. The delegate instance must be the one
      // that was added.
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to <see cref="global::HutongGames.PlayMaker.Actions.SpawnRandomObjects.OnEnter"/>.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // Hooks OnEnter on the random-objects action. A hook can wrap or replace what happens on
      // state entry by choosing when, or whether, to call orig(self).
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unhooks OnEnter on the random-objects action, found by the same name, flags and empty
      // parameter list as in add.
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Adds a hook to the <see cref="global::HutongGames.PlayMaker.Actions.SpawnRandomObjects"/> constructor.
    /// </summary>
    public static event hook_ctor ctor {
      // Hooks the random-objects action's parameterless instance constructor. Code placed before
      // orig(self) runs ahead of the constructor body.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removes the constructor hook. The constructor is resolved again by GetConstructor with an
      // empty Type array.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>The delegate type used by the OnEnter hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
    /// <summary>The delegate type used by the OnEnter hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
    /// <summary>The delegate type used by the Reset hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
    /// <summary>The delegate type used by the ctor hook.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
  }
}
