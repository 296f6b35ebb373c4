/*
 * Declares runtime detour hooks for seven parameterless instance members of AddForce2dAsAngle, its
 * constructor among them. Each member gets an orig delegate matching its own signature and a hook
 * delegate that receives that orig along with the instance. Each also gets a static event whose
 * add accessor hands the reflected member and handler to HookEndpointManager.Add and whose remove
 * accessor calls Remove. A handler runs in place of the member and chooses whether to call
 * orig(self), before or after its own work. The hook types here are also the generic arguments of
 * the IL-editing events for this class in the IL namespace.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  public static class AddForce2dAsAngle {
    /// <summary>
    /// The orig delegate for Awake takes only the action instance, matching a method with no
    /// parameters and no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    /// <summary>
    /// A hook_Awake handler that returns without calling orig skips the body of Awake for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    /// <summary>
    /// Calling orig inside a hook_ctor handler runs the real constructor on self. Code placed after
    /// that call sees the object with its fields already initialized.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    /// <summary>
    /// DoAddForce returns void, so hook_DoAddForce returns void too. A handler cannot pass a result
    /// back and can only act through self or side effects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoAddForce(orig_DoAddForce orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    /// <summary>
    /// hook_OnEnter has the same shape as the other hook delegates: orig first, then the instance
    /// the call was made on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    /// <summary>
    /// OnFixedUpdate has a separate hook type from DoAddForce, so detouring one leaves the other's
    /// body as it was.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    /// <summary>
    /// hook_OnPreprocess lets a handler run code around OnPreprocess for each instance the method
    /// is called on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    /// <summary>
    /// As with every delegate above, EditorBrowsableState.Never keeps hook_Reset out of completion
    /// lists while leaving it public for handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);

    public static event hook_Awake Awake {
      // Awake is resolved by name among public and non-public instance methods with no parameters,
      // so the accessibility of the target does not matter.
      add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      // Removal repeats the lookup and passes the handler to Remove, so it needs the same delegate
      // instance that was added.
      remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    public static event hook_ctor ctor {
      // The empty Type array makes GetConstructor select the parameterless instance constructor.
      // Static is not in the flags, so the type initializer is never the target.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    public static event hook_DoAddForce DoAddForce {
      // The event is static, so a DoAddForce handler affects every AddForce2dAsAngle. A handler
      // meant for one object has to compare self.
      add => HookEndpointManager.Add<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    public static event hook_OnEnter OnEnter {
      // Each add accessor builds its MethodInfo anew through reflection instead of caching it, so
      // every add and every remove costs one lookup.
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    public static event hook_OnFixedUpdate OnFixedUpdate {
      // If no parameterless instance method named OnFixedUpdate existed, GetMethod would return
      // null before Add is reached.
      add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    public static event hook_OnPreprocess OnPreprocess {
      // OnPreprocess is detoured through the same MethodInfo that the IL-side OnPreprocess event
      // edits, since both look it up with the same name and flags.
      add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    public static event hook_Reset Reset {
      // Reset follows the same pattern as the others: its add and remove accessors differ only in
      // calling Add or Remove.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
  }
}
