/*
 * Lets mod code replace methods of the global BossDoorLockUI type with hooks. For each target
 * there is an orig_ delegate matching the method with the instance as first argument, and a hook_
 * delegate that takes that orig plus the same arguments. There is also an event whose add passes
 * the reflected method and the hook to HookEndpointManager.Add, and whose remove passes them to
 * Remove. A hook runs in place of the target, and the target's body runs only if the hook calls
 * orig.
 */
namespace On;

#pragma warning disable CS1591
/// <summary>
/// The static class shares the target's name, so the target is always written as
/// global::BossDoorLockUI to get past this class inside namespace On.
/// </summary>
public static class BossDoorLockUI
{
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion. They stay
    /// public and usable, and hook lambdas infer them from the event type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::BossDoorLockUI self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::BossDoorLockUI self);
    /// <summary>
    /// A handler added here replaces Awake. It should call orig(self) unless it means to skip the
    /// original initialization.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The generic argument hook_Awake tells the manager the hook's delegate type. The lookup
        // takes public or non-public instance methods with no parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::BossDoorLockUI).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        // Removal needs the same delegate instance that was added, and its lookup must match the
        // add's so that the same method is passed.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::BossDoorLockUI).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The orig delegate returns the target's IEnumerator. A hook can return it as is or return its
    /// own enumerator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_FadeButtonPrompts(global::BossDoorLockUI self, float toAlpha, float time);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_FadeButtonPrompts(orig_FadeButtonPrompts orig, global::BossDoorLockUI self, float toAlpha, float time);
    /// <summary>
    /// The lookup matches (float, float) by type only. The names toAlpha and time play no part, so
    /// swapping their meaning in the target would go unnoticed here.
    /// </summary>
    public static event hook_FadeButtonPrompts FadeButtonPrompts
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeButtonPrompts>(typeof(global::BossDoorLockUI).GetMethod("FadeButtonPrompts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeButtonPrompts>(typeof(global::BossDoorLockUI).GetMethod("FadeButtonPrompts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Hide(global::BossDoorLockUI self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Hide(orig_Hide orig, global::BossDoorLockUI self);
    /// <summary>
    /// Hide has no parameters and returns nothing. A hook that never calls orig stops the original
    /// Hide body from running.
    /// </summary>
    public static event hook_Hide Hide
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>(typeof(global::BossDoorLockUI).GetMethod("Hide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>(typeof(global::BossDoorLockUI).GetMethod("Hide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_HideRoutine(global::BossDoorLockUI self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_HideRoutine(orig_HideRoutine orig, global::BossDoorLockUI self);
    /// <summary>
    /// HideRoutine returns an IEnumerator, so a hook must return an IEnumerator too, usually the
    /// one from orig(self) or one that wraps it.
    /// </summary>
    public static event hook_HideRoutine HideRoutine
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideRoutine>(typeof(global::BossDoorLockUI).GetMethod("HideRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideRoutine>(typeof(global::BossDoorLockUI).GetMethod("HideRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// orig_Show carries the BossSequenceDoor argument, so a hook can inspect or replace the door
    /// before passing it on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Show(global::BossDoorLockUI self, global::BossSequenceDoor door);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Show(orig_Show orig, global::BossDoorLockUI self, global::BossSequenceDoor door);
    /// <summary>
    /// The type array with BossSequenceDoor selects the Show overload that takes one door.
    /// </summary>
    public static event hook_Show Show
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>(typeof(global::BossDoorLockUI).GetMethod("Show", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BossSequenceDoor) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>(typeof(global::BossDoorLockUI).GetMethod("Show", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BossSequenceDoor) }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_ShowRoutine(global::BossDoorLockUI self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_ShowRoutine(orig_ShowRoutine orig, global::BossDoorLockUI self);
    /// <summary>
    /// ShowRoutine is matched as a parameterless instance method, and its hook must return an
    /// IEnumerator, as with HideRoutine.
    /// </summary>
    public static event hook_ShowRoutine ShowRoutine
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowRoutine>(typeof(global::BossDoorLockUI).GetMethod("ShowRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowRoutine>(typeof(global::BossDoorLockUI).GetMethod("ShowRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// For the constructor, orig runs the constructor body on an instance that already exists. A
    /// hook that skips orig leaves that body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BossDoorLockUI self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BossDoorLockUI self);
    /// <summary>
    /// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor, since a
    /// constructor cannot be looked up by name.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossDoorLockUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossDoorLockUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
}
#pragma warning restore CS1591
