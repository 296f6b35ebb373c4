/*
 * Lets callers rewrite the IL of the parameterless Reset and OnEnter methods and the parameterless
 * constructor of the global SetBattleScene type. Subscribing to an event passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify;
 * each call first finds its target by reflection.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class SetBattleScene
{
    public static event ILContext.Manipulator Reset
    {
        // The null binder and empty type array select only a Reset that takes no parameters;
        // non-public methods match, static ones do not.
        add => HookEndpointManager.Modify<On.SetBattleScene.hook_Reset>(typeof(global::SetBattleScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        // Unmodify finds the edit by the delegate it is given, so unsubscribe with the same
        // manipulator instance that was added.
        remove => HookEndpointManager.Unmodify<On.SetBattleScene.hook_Reset>(typeof(global::SetBattleScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.SetBattleScene.hook_OnEnter>(typeof(global::SetBattleScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetBattleScene.hook_OnEnter>(typeof(global::SetBattleScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
    /// <summary>
    /// Вызывается при создании экземпляра (конструктор).
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The Instance flag makes GetConstructor skip any static constructor.
        add => HookEndpointManager.Modify<On.SetBattleScene.hook_ctor>(typeof(global::SetBattleScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.SetBattleScene.hook_ctor>(typeof(global::SetBattleScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
}
    
}
