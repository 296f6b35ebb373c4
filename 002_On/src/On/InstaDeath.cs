using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Hooks for the parameterless Reset, OnEnter and constructor of global::InstaDeath.
/// </summary>
public static class InstaDeath
{
    /// <summary>
    /// Add and remove must receive the same delegate instance, or the hook cannot be detached.
    /// </summary>
    public static event hook_Reset Reset
    {
        // Type.EmptyTypes together with these flags selects only the instance Reset that takes no
        // parameters, public or private.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// A hook may call orig before, after, or not at all; leaving it out skips the original
    /// OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event hook_ctor ctor
    {
        // If a ctor hook skips orig, the constructor body and any field initializers never run.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::InstaDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InstaDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    

    #region Delegate types
    
    
    /// <summary>
    /// Original Reset delegate passed to Reset hooks; invoke it with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::InstaDeath self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::InstaDeath"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::InstaDeath self);
    

    
    
    /// <summary>
    /// Original OnEnter delegate passed to OnEnter hooks together with the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::InstaDeath self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::InstaDeath"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::InstaDeath self);
    

    
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InstaDeath self);
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::InstaDeath"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InstaDeath self);
    
    #endregion
}
