/*
 * Provides detour events for SpriteFadeMaterial's Awake, Start, FadeBack and FadeBackRoutine
 * methods and for its parameterless constructor. Each event's add accessor finds its target
 * through reflection, limited to parameterless instance members of any visibility, and passes it
 * with the handler to HookEndpointManager.Add. The remove accessor passes the same pair to Remove.
 * For every member, an orig delegate runs the original on an instance, and a hook delegate
 * receives that orig plus the instance. FadeBackRoutine's delegates return an IEnumerator, which
 * is why System.Collections is imported.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On;
public static class SpriteFadeMaterial
{
    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::SpriteFadeMaterial).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SpriteFadeMaterial).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::SpriteFadeMaterial).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SpriteFadeMaterial).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_FadeBack FadeBack
    {
        // FadeBack and FadeBackRoutine are separate targets, so a FadeBack hook does not intercept
        // direct calls to FadeBackRoutine.
        add => HookEndpointManager.Add<hook_FadeBack>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FadeBack>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_FadeBackRoutine FadeBackRoutine
    {
        add => HookEndpointManager.Add<hook_FadeBackRoutine>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBackRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FadeBackRoutine>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBackRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SpriteFadeMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SpriteFadeMaterial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::SpriteFadeMaterial self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::SpriteFadeMaterial self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::SpriteFadeMaterial self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SpriteFadeMaterial self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FadeBack(global::SpriteFadeMaterial self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FadeBack(orig_FadeBack orig, global::SpriteFadeMaterial self);

    /// <summary>
    /// orig_FadeBackRoutine returns the IEnumerator produced by the original method for the given
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_FadeBackRoutine(global::SpriteFadeMaterial self);

    /// <summary>
    /// A hook_FadeBackRoutine must itself return an IEnumerator. Returning orig(self) keeps the
    /// original sequence, while returning a different enumerator replaces or wraps it for whatever
    /// code consumes the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_FadeBackRoutine(orig_FadeBackRoutine orig, global::SpriteFadeMaterial self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpriteFadeMaterial self);

    /// <summary>
    /// As with the other hooks, the instance already exists when the constructor hook runs, and
    /// calling orig runs the original constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpriteFadeMaterial self);
}
