using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Hooks for the parameterless Reset, OnEnter and constructor of global::SetInvincible, each
/// wrapper receiving the original as orig.
/// </summary>
public static class SetInvincible
{
    /// <summary>
    /// Unsubscribing needs the same delegate instance that was added; a fresh lambda with the same
    /// body will not match.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Binding lookup is restricted to instance methods with no parameters, so a Reset overload
        // that takes arguments is never targeted.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// A hook can run code before or after calling orig, or leave orig out to suppress the original
    /// OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event hook_ctor ctor
    {
        // A ctor hook that skips orig leaves the constructor body unrun, including any field
        // initializers.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetInvincible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetInvincible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    

    #region Delegate types
    
    
    /// <summary>
    /// Delegate for the original Reset; self is the instance the hook was invoked on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SetInvincible self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetInvincible"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SetInvincible self);
    

    
    
    /// <summary>
    /// Delegate for the original OnEnter, passed as the first argument of every OnEnter hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SetInvincible self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetInvincible"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SetInvincible self);
    

    
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SetInvincible self);
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetInvincible"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SetInvincible self);
    
    #endregion
}
