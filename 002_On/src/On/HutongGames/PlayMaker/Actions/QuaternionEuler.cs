/*
 * Lets code intercept calls to the PlayMaker QuaternionEuler action's parameterless instance
 * methods and its constructor by subscribing handlers to static events. Each target has a delegate
 * pair. The orig delegate has the shape of the original call and takes only the instance. The hook
 * delegate receives that orig plus the instance, so a handler can run code before or after calling
 * orig(self), or not call it at all. Adding a handler resolves the target by reflection and calls
 * HookEndpointManager.Add, and removing one repeats the lookup and calls Remove. The IL-namespace
 * class of the same name uses these hook types as its generic arguments.
 */
using System.ComponentModel;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The class is static and stateless; every subscription is kept by HookEndpointManager, not by
  /// fields here.
  /// </summary>
  public static class QuaternionEuler {


    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from IntelliSense listings without affecting its
    /// use. The orig delegate stands for the original method: it takes the action instance as self
    /// and returns nothing, matching a void method with no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// The event is typed with hook_Reset, so subscribers must supply a method that takes orig and
    /// self.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The lookup accepts public and non-public instance methods, and the empty Type array
        // selects the overload with no parameters.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        // The remove accessor repeats the add accessor's lookup so that Remove targets the same
        // method that Add did.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// A hook receives orig as its first argument. Skipping the call to orig stops the original
    /// Reset from running for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// This delegate has the same shape as orig_Reset because both target methods take no arguments
    /// and return void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// The OnEnter accessors differ from the Reset ones only in the name string and the delegate
    /// type.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// The self parameter is the action instance being entered; pass it on unchanged when calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// The name string must match the target method exactly, because the lookup is done by name.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Work placed before orig(self) runs ahead of the original update step, and work placed after
    /// it runs once that step returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// The lookup here uses the same flags and empty parameter list as the other events.
    /// </summary>
    public static event hook_OnLateUpdate OnLateUpdate {
      add {
        HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// A hook that does not call orig replaces the late-update body entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// The add and remove lookups are duplicated word for word; change them together.
    /// </summary>
    public static event hook_OnFixedUpdate OnFixedUpdate {
      add {
        HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// The hook and orig signatures must stay in step with the target method, which takes no
    /// parameters and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoQuatEuler(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// The NonPublic flag lets this lookup reach the conversion helper even if the helper is
    /// private.
    /// </summary>
    public static event hook_DoQuatEuler DoQuatEuler {
      add {
        HookEndpointManager.Add<hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Hooks here wrap the conversion step itself, so each lifecycle method that calls DoQuatEuler
    /// passes through the hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoQuatEuler(orig_DoQuatEuler orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    /// <summary>
    /// For the constructor, orig receives the already allocated instance and runs the constructor
    /// body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

    public static event hook_ctor ctor {
      add {
        // GetConstructor with the Instance flag and no parameter types matches only the
        // parameterless instance constructor, not the static one.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// A constructor hook should call orig(self) before touching fields that the constructor sets,
    /// or those fields keep their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
  }
}
