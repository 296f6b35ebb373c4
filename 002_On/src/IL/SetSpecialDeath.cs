/*
 * Lets callers attach or detach IL manipulators for the global SetSpecialDeath type's
 * parameterless Reset, OnEnter and instance constructor. Each event forwards the manipulator to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe. The target is looked up
 * by reflection at each call.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class SetSpecialDeath
{
    public static event ILContext.Manipulator Reset
    {
        // Public and non-public instance methods are searched, but only a Reset with no parameters
        // matches the empty type array.
        add => HookEndpointManager.Modify<On.SetSpecialDeath.hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetSpecialDeath.hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.SetSpecialDeath.hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        // Unsubscribe with the same delegate instance that was added, since Unmodify matches on
        // that delegate.
        remove => HookEndpointManager.Unmodify<On.SetSpecialDeath.hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Static constructors are excluded by the Instance flag, so only the parameterless
        // instance constructor is edited.
        add => HookEndpointManager.Modify<On.SetSpecialDeath.hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetSpecialDeath.hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
}
