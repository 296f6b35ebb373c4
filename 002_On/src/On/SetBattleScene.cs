using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Hooks for the parameterless Reset, OnEnter and constructor of global::SetBattleScene, wrapping
/// each one with a replacement that receives the original as a delegate.
/// </summary>
public static class SetBattleScene
{
    /// <summary>
    /// Adding registers a wrapper and removing takes the same delegate instance back off, so keep a
    /// reference to it or the hook cannot be detached.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Type.EmptyTypes picks only the overload with no parameters, and the flags admit
        // non-public members, so a private Reset is still found.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetBattleScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetBattleScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// OnEnter runs when the state is entered; a hook that never calls orig skips the original
    /// entry logic entirely.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetBattleScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetBattleScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor uses the same flags as the methods, so a non-public parameterless
        // constructor is found too.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetBattleScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetBattleScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    

    #region Delegate types
    
    
    /// <summary>
    /// Signature of the original Reset as handed to a hook; invoke it with self to run the unhooked
    /// body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SetBattleScene self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetBattleScene"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SetBattleScene self);
    

    
    
    /// <summary>
    /// Signature of the original OnEnter passed to OnEnter hooks; it takes only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SetBattleScene self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetBattleScene"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SetBattleScene self);
    

    
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SetBattleScene self);
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetBattleScene"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SetBattleScene self);
    
    #endregion
}
