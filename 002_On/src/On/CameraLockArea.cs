/*
 * Lets callers wrap CameraLockArea's methods with ordinary C# handlers. Subscribing to an event
 * passes a hook delegate to HookEndpointManager.Add, and unsubscribing passes it to Remove. Each
 * target has a pair of delegates: orig_X matches the original method, with the instance as an
 * explicit self first parameter, and hook_X takes that orig_X followed by the same arguments. A
 * handler decides whether to call orig, with which arguments and what to return, so not calling
 * orig keeps the original body from running. Targets are found by the same name-and-parameter
 * reflection lookups that IL.CameraLockArea uses.
 */
namespace On {
/// <summary>
/// Holds no state. Each accessor resolves its target method when called and leaves the tracking of
/// attached hooks to HookEndpointManager.
/// </summary>
public static class CameraLockArea {
    #region Hooks

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay public
    /// because handler signatures must name them. self is the component Awake was called on, and
    /// invoking orig(self) runs the original body on it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::CameraLockArea self);
    /// <summary>
    /// Code a handler places before orig(self) runs ahead of the original Awake body. Code after
    /// the call runs once the original has returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::CameraLockArea self);
    public static event hook_Awake Awake {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Remove repeats the add accessor's lookup, so both calls refer to the same target method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Start returns an IEnumerator, which Unity runs as a coroutine. orig(self) returns the
    /// original method's enumerator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_Start(global::CameraLockArea self);
    /// <summary>
    /// The caller iterates whatever enumerator the handler returns. Returning orig(self) keeps the
    /// original sequence. A wrapper that yields orig's elements one by one can run extra code
    /// between steps.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::CameraLockArea self);
    public static event hook_Start Start {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// orig returns the method's own bool for self, which a handler can use or ignore.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsInApplicableGameState(global::CameraLockArea self);
    /// <summary>
    /// The handler's return value replaces the result the caller sees. For example, returning
    /// orig(self) &amp;&amp; extra turns an original true into false whenever extra is false, and
    /// never turns a false into true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsInApplicableGameState(orig_IsInApplicableGameState orig, global::CameraLockArea self);
    public static event hook_IsInApplicableGameState IsInApplicableGameState {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// otherCollider is the collider that entered the trigger. A handler may forward it, or a
    /// different Collider2D, to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter2D(global::CameraLockArea self, global::UnityEngine.Collider2D otherCollider);
    /// <summary>
    /// If a handler returns without calling orig, the original enter logic does not run for that
    /// collider.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::CameraLockArea self, global::UnityEngine.Collider2D otherCollider);
    /// <summary>
    /// The one-element Type array must match the target's Collider2D parameter exactly. The Stay
    /// and Exit events use the same array with a different name.
    /// </summary>
    public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay2D(global::CameraLockArea self, global::UnityEngine.Collider2D otherCollider);
    /// <summary>
    /// Works like the enter hook. If orig is skipped here, the original per-contact logic does not
    /// run for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::CameraLockArea self, global::UnityEngine.Collider2D otherCollider);
    public static event hook_OnTriggerStay2D OnTriggerStay2D {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerExit2D(global::CameraLockArea self, global::UnityEngine.Collider2D otherCollider);
    /// <summary>
    /// otherCollider is the collider leaving the trigger. Forwarding it unchanged keeps the
    /// original exit handling.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::CameraLockArea self, global::UnityEngine.Collider2D otherCollider);
    public static event hook_OnTriggerExit2D OnTriggerExit2D {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    /// <summary>
    /// self is the component being disabled. Calling orig(self) runs the original OnDisable body on
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::CameraLockArea self);
    /// <summary>
    /// Handler code after orig(self) runs after the original OnDisable body has finished.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::CameraLockArea self);
    public static event hook_OnDisable OnDisable {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// orig returns the original validation result for self's current bounds.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateBounds(global::CameraLockArea self);
    /// <summary>
    /// The bool the handler returns is the result the caller sees. Returning true without calling
    /// orig skips the original check entirely.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateBounds(orig_ValidateBounds orig, global::CameraLockArea self);
    public static event hook_ValidateBounds ValidateBounds {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// xmin is the value the caller passed, and orig applies whatever value it is given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetXMin(global::CameraLockArea self, float xmin);
    /// <summary>
    /// A handler can change the value before it reaches orig. For example, orig(self,
    /// Mathf.Max(xmin, 0f)) turns an incoming -3.5 into 0 before the original runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetXMin(orig_SetXMin orig, global::CameraLockArea self, float xmin);
    public static event hook_SetXMin SetXMin {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
    }

    /// <summary>
    /// Mirrors SetXMin. xmax is the value the caller passed to SetXMax.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetXMax(global::CameraLockArea self, float xmax);
    /// <summary>
    /// A handler can clamp or replace xmax the same way. For example, forwarding Mathf.Min(xmax,
    /// 50f) turns 80 into 50.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetXMax(orig_SetXMax orig, global::CameraLockArea self, float xmax);
    public static event hook_SetXMax SetXMax {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
    }

    /// <summary>
    /// self is already allocated when orig_ctor is invoked. orig(self) runs the parameterless
    /// instance constructor body on it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::CameraLockArea self);
    /// <summary>
    /// Handler code before orig(self) sees the instance before the constructor body has run. Code
    /// after the call sees it once the body has finished.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::CameraLockArea self);
    /// <summary>
    /// GetConstructor is used instead of GetMethod because the target is the instance constructor,
    /// which has no method name to look up.
    /// </summary>
    public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CameraLockArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraLockArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    #endregion
}
}
