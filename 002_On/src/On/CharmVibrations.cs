/*
 * Provides detour events for the global CharmVibrations type: five parameterless instance methods
 * (PlayRegularPlace, PlayFailedPlace, PlayOvercharmPlace, PlayOvercharmHit,
 * PlayOvercharmFinalHit), PlayDelayedVibration and PlayDelayedVibrationRoutine, which both take a
 * VibrationData, and the parameterless constructor. For each member there is an orig delegate that
 * matches the original signature with self first, and a hook delegate that also receives orig. An
 * event's add registers the hook through HookEndpointManager.Add, and its remove unregisters it
 * through Remove. When the target runs, the hook is called in its place and decides whether and
 * when to call orig.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class CharmVibrations
{
    /// <summary>
    /// Hidden from editor completion; this type only describes the orig argument that a hook
    /// receives, and invoking it with self runs the original PlayRegularPlace along with any hooks
    /// chained beneath this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayRegularPlace(global::CharmVibrations self);

    /// <summary>
    /// A hook that never calls orig suppresses the original method entirely; calling orig before or
    /// after custom code decides whether that code runs first or last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayRegularPlace(orig_PlayRegularPlace orig, global::CharmVibrations self);

    /// <summary>
    /// Every add does a fresh reflection lookup by name, instance flags and an empty parameter
    /// list, so if the target is renamed or gains parameters, GetMethod returns null.
    /// </summary>
    public static event hook_PlayRegularPlace PlayRegularPlace
    {
        add => HookEndpointManager.Add<hook_PlayRegularPlace>(typeof(global::CharmVibrations).GetMethod("PlayRegularPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Remove resolves the same method as add, and the hook is matched by the delegate passed
        // in, so keep the subscribed instance to pass back here.
        remove => HookEndpointManager.Remove<hook_PlayRegularPlace>(typeof(global::CharmVibrations).GetMethod("PlayRegularPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayFailedPlace(global::CharmVibrations self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayFailedPlace(orig_PlayFailedPlace orig, global::CharmVibrations self);

    /// <summary>
    /// PlayFailedPlace follows the same pattern: the orig and hook delegates carry only self, and
    /// the event targets the parameterless instance overload.
    /// </summary>
    public static event hook_PlayFailedPlace PlayFailedPlace
    {
        add => HookEndpointManager.Add<hook_PlayFailedPlace>(typeof(global::CharmVibrations).GetMethod("PlayFailedPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_PlayFailedPlace>(typeof(global::CharmVibrations).GetMethod("PlayFailedPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayOvercharmPlace(global::CharmVibrations self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayOvercharmPlace(orig_PlayOvercharmPlace orig, global::CharmVibrations self);

    public static event hook_PlayOvercharmPlace PlayOvercharmPlace
    {
        add => HookEndpointManager.Add<hook_PlayOvercharmPlace>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_PlayOvercharmPlace>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayOvercharmHit(global::CharmVibrations self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayOvercharmHit(orig_PlayOvercharmHit orig, global::CharmVibrations self);

    public static event hook_PlayOvercharmHit PlayOvercharmHit
    {
        add => HookEndpointManager.Add<hook_PlayOvercharmHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_PlayOvercharmHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayOvercharmFinalHit(global::CharmVibrations self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayOvercharmFinalHit(orig_PlayOvercharmFinalHit orig, global::CharmVibrations self);

    public static event hook_PlayOvercharmFinalHit PlayOvercharmFinalHit
    {
        add => HookEndpointManager.Add<hook_PlayOvercharmFinalHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmFinalHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_PlayOvercharmFinalHit>(typeof(global::CharmVibrations).GetMethod("PlayOvercharmFinalHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Unlike the parameterless members, this orig takes the VibrationData argument after self, so
    /// a hook may pass a different VibrationData on to the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayDelayedVibration(global::CharmVibrations self, global::VibrationData vibrationData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDelayedVibration(orig_PlayDelayedVibration orig, global::CharmVibrations self, global::VibrationData vibrationData);

    /// <summary>
    /// The Type array holding VibrationData selects the one-argument overload; it must stay in
    /// agreement with the orig and hook parameter lists above.
    /// </summary>
    public static event hook_PlayDelayedVibration PlayDelayedVibration
    {
        add => HookEndpointManager.Add<hook_PlayDelayedVibration>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VibrationData) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayDelayedVibration>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VibrationData) }, null), value);
    }

    /// <summary>
    /// This orig returns an IEnumerator, so the hook must also return one; returning orig's result
    /// unchanged keeps the original sequence, and wrapping it lets the hook act between its steps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_PlayDelayedVibrationRoutine(global::CharmVibrations self, global::VibrationData vibrationData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_PlayDelayedVibrationRoutine(orig_PlayDelayedVibrationRoutine orig, global::CharmVibrations self, global::VibrationData vibrationData);

    /// <summary>
    /// A hook here intercepts the call that produces the enumerator, and whatever it returns is
    /// what the caller receives.
    /// </summary>
    public static event hook_PlayDelayedVibrationRoutine PlayDelayedVibrationRoutine
    {
        add => HookEndpointManager.Add<hook_PlayDelayedVibrationRoutine>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibrationRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VibrationData) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayDelayedVibrationRoutine>(typeof(global::CharmVibrations).GetMethod("PlayDelayedVibrationRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VibrationData) }, null), value);
    }

    /// <summary>
    /// Only self is passed, because the constructor being hooked takes no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::CharmVibrations self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::CharmVibrations self);

    /// <summary>
    /// GetConstructor with instance flags and no parameters targets only the parameterless
    /// constructor; a hook on it must call orig for the original initialisation to run on self.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::CharmVibrations).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CharmVibrations).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
