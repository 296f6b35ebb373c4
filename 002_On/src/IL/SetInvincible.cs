/*
 * Routes IL manipulators onto the parameterless Reset, OnEnter and constructor of the global
 * SetInvincible type. Adding a handler calls HookEndpointManager.Modify with the reflected target
 * and the manipulator, which edits that member's IL. Removing a handler calls Unmodify on the same
 * target.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class SetInvincible
{
    public static event ILContext.Manipulator Reset
    {
        // The reflection lookup is not cached and runs again on every add and remove.
        add => HookEndpointManager.Modify<On.SetInvincible.hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetInvincible.hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    public static event ILContext.Manipulator OnEnter
    {
        // If several OnEnter overloads exist, only the one with no parameters is edited, because
        // the type array passed is empty.
        add => HookEndpointManager.Modify<On.SetInvincible.hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetInvincible.hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Targets the instance constructor without parameters, so every object it builds runs the
        // edited IL.
        add => HookEndpointManager.Modify<On.SetInvincible.hook_ctor>(typeof(global::SetInvincible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetInvincible.hook_ctor>(typeof(global::SetInvincible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
}
