/*
 * Lets callers wrap the PlayMaker ArrayLength action's Reset, OnEnter and OnUpdate methods and its
 * parameterless constructor. For each member there is an orig delegate for the underlying call, a
 * hook delegate that receives orig and the instance, and an event. Adding a hook resolves the
 * member by reflection and registers it with HookEndpointManager.Add. Removing repeats the lookup
 * and calls Remove. A hook decides whether and when to call orig, so it can run code before or
 * after the original body or skip it.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayLength {
    /// <summary>
    /// Matches Reset's shape: no return value and no arguments besides the instance. Calling it
    /// with self continues into the original Reset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// A handler receives the orig continuation and the action instance. Leaving out orig(self)
    /// means the original Reset body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayLength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// Subscribing with += installs the handler around Reset, and -= uninstalls it.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_Reset Reset {
      add {
        // Public and non-public instance methods are searched, and the empty Type array limits the
        // match to a parameterless Reset.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Remove receives the same member and the handler. The handler should be the same delegate
        // instance that was added, because a fresh lambda is a different delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Stands for OnEnter's original call, taking only the instance, with no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// A handler wrapping OnEnter can run logic before or after orig(self), or replace the call
    /// entirely by not invoking orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayLength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// The member lookup runs anew on each add and remove, since nothing is cached.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Continuation for OnUpdate with the same void, instance-only signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// A hook on OnUpdate sees every call of that method while it is installed, with the instance
    /// passed as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ArrayLength.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// Registers or unregisters an OnUpdate wrapper through the manager.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnUpdate OnUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// For the constructor, orig initialises the already allocated instance passed as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// A constructor hook can adjust the object after calling orig(self). Skipping orig leaves the
    /// constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayLength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);

    /// <summary>
    /// GetConstructor with the Instance flag and no parameter types picks the parameterless
    /// instance constructor, never a static one.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
