using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Hooks for the parameterless Reset, OnEnter and constructor of global::SetSpecialDeath.
/// </summary>
public static class SetSpecialDeath
{
    /// <summary>
    /// Keep the added delegate so the same instance can be passed on removal; otherwise the wrapper
    /// stays attached.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Only the instance overload with no parameters is matched, whether public or not, because
        // of the flag set and Type.EmptyTypes.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Leaving out the call to orig replaces OnEnter completely; calling it once preserves the
    /// original behaviour.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event hook_ctor ctor
    {
        // Wrapping the constructor runs code during construction; skipping orig skips the whole
        // constructor body.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    

    #region Delegate types
    
    
    /// <summary>
    /// Original Reset as seen by a hook; it is a delegate, so it can be called any number of times,
    /// including zero.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SetSpecialDeath self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetSpecialDeath"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SetSpecialDeath self);
    

    
    
    /// <summary>
    /// Original OnEnter delegate, handed to OnEnter hooks together with the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SetSpecialDeath self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetSpecialDeath"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SetSpecialDeath self);
    

    
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SetSpecialDeath self);
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetSpecialDeath"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SetSpecialDeath self);
    
    #endregion
}
