/*
 * Lets callers wrap the parameterless Reset and OnEnter methods and the parameterless constructor
 * of the global SetSendKilledToObject type with detours. Each event's add passes the hook delegate
 * to HookEndpointManager.Add, and its remove passes it to HookEndpointManager.Remove. The target
 * is found by reflection each time. A hook receives an orig delegate and the instance, and the
 * nested delegate types define both signatures.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class SetSendKilledToObject
{
    public static event hook_Reset Reset
    {
        // The hook runs in place of Reset. Calling orig(self) inside it runs the original method,
        // while returning without calling it skips the original body.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        // Remove finds the detour by the delegate it is given, so pass the same hook instance that
        // was added.
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    public static event hook_OnEnter OnEnter
    {
        // The same lookup rules as Reset apply: only an OnEnter with no parameters matches,
        // whether public or not, and static methods are excluded.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event hook_ctor ctor
    {
        // In a constructor hook, self is the object being built, so fields the constructor sets
        // can be read only after orig(self) has run.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
    

    #region Delegate types
    
    
    /// <summary>
    /// Both delegate types take the instance as an explicit argument because the hooked members are
    /// instance members. EditorBrowsable Never hides them from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SetSendKilledToObject self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetSendKilledToObject"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SetSendKilledToObject self);
    

    
    
    /// <summary>
    /// orig_OnEnter is what a hook calls to continue into the original OnEnter, and hook_OnEnter is
    /// the signature a subscriber must match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SetSendKilledToObject self);
    
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetSendKilledToObject"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SetSendKilledToObject self);
    

    
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SetSendKilledToObject self);
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <param name="self">The <see cref="global::SetSendKilledToObject"/> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SetSendKilledToObject self);
    
    #endregion
}
