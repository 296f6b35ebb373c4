/*
 * Exposes IL-editing events for the global SetSendKilledToObject type's parameterless Reset and
 * OnEnter methods and its parameterless constructor. Each event's add and remove accessors find
 * the member by reflection. They then call HookEndpointManager.Modify or Unmodify with the
 * caller's ILContext.Manipulator.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class SetSendKilledToObject
{
    public static event ILContext.Manipulator Reset
    {
        // Modify receives the method named Reset found among public and non-public instance
        // members. The empty type array requires it to take no parameters.
        add => HookEndpointManager.Modify<On.SetSendKilledToObject.hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetSendKilledToObject.hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    public static event ILContext.Manipulator OnEnter
    {
        // Because the method body itself is rewritten, later OnEnter calls on every instance run
        // the edited IL until the manipulator is removed.
        add => HookEndpointManager.Modify<On.SetSendKilledToObject.hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetSendKilledToObject.hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.SetSendKilledToObject.hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        // Removal mirrors the add, so the manipulator given must be the same delegate that was
        // subscribed.
        remove => HookEndpointManager.Unmodify<On.SetSendKilledToObject.hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
}
