/*
 * Exposes hookable methods of the game's CameraLockArea component as static events whose handlers
 * are IL manipulators rather than ordinary callbacks. Subscribing with += passes the handler to
 * HookEndpointManager.Modify, which rewrites the target method's body, and -= passes it to
 * Unmodify to undo that registration. Each accessor finds its target again through reflection, by
 * name and exact parameter list, so these lookups must stay in step with the real methods'
 * signatures. The generic argument of each call is the matching hook delegate from
 * On.CameraLockArea, which ties both classes to the same target methods.
 */
namespace IL {
/// <summary>
/// Has no fields. Any record of applied manipulators lives inside HookEndpointManager, so this
/// class only maps event names to reflected target methods.
/// </summary>
public static class CameraLockArea {
    /// <summary>
    /// The empty Type array matches only the parameterless overload of Awake. NonPublic lets the
    /// lookup reach private methods as well as public ones. Static is not in the flags, so a static
    /// method with this name would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake {
        // The add accessor hands the manipulator to Modify. The type argument tells
        // HookEndpointManager which hook delegate shape belongs to this endpoint.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Remove repeats the add accessor's reflection lookup exactly, so Unmodify gets the same
        // target that Modify registered against. Editing one lookup without the other would point
        // the two calls at different methods.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_Awake>(typeof(global::CameraLockArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>
    /// Start is found with the same parameterless lookup. Its hook delegate in On.CameraLockArea
    /// returns IEnumerator, so the rewritten body must still return one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_Start>(typeof(global::CameraLockArea).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>
    /// A manipulator for this method must still leave a bool at every return, because callers and
    /// the matching On hook delegate both expect a bool result.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsInApplicableGameState {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_IsInApplicableGameState>(typeof(global::CameraLockArea).GetMethod("IsInApplicableGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>
    /// The Type array holds one Collider2D entry, so only the overload taking exactly one
    /// Collider2D is matched. If the target's parameters change, this array must change in both
    /// accessors.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_OnTriggerEnter2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_OnTriggerEnter2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
    }
    /// <summary>
    /// Uses the same single-Collider2D lookup as OnTriggerEnter2D. The three trigger events differ
    /// only in the method name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay2D {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_OnTriggerStay2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_OnTriggerStay2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
    }
    /// <summary>
    /// Exit is the last of the three trigger endpoints and uses the same Collider2D parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_OnTriggerExit2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_OnTriggerExit2D>(typeof(global::CameraLockArea).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
    }
    /// <summary>
    /// A parameterless lookup like Awake. Only the name string distinguishes this endpoint from the
    /// Awake one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_OnDisable>(typeof(global::CameraLockArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>
    /// Like IsInApplicableGameState, this target returns bool, so rewritten IL has to keep
    /// producing one on every path.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ValidateBounds {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_ValidateBounds>(typeof(global::CameraLockArea).GetMethod("ValidateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>
    /// The float entry matches a single-precision parameter only. An overload taking double would
    /// not be picked up by this lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetXMin {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_SetXMin>(typeof(global::CameraLockArea).GetMethod("SetXMin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
    }
    /// <summary>
    /// The same float lookup as SetXMin, with only the name changed to SetXMax. Both accessors must
    /// keep that name identical.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetXMax {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_SetXMax>(typeof(global::CameraLockArea).GetMethod("SetXMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
    }
    /// <summary>
    /// GetConstructor takes no name, so the parameterless instance constructor is the target. A
    /// manipulator here rewrites the constructor body, not a named method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraLockArea.hook_ctor>(typeof(global::CameraLockArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraLockArea.hook_ctor>(typeof(global::CameraLockArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
}
}
