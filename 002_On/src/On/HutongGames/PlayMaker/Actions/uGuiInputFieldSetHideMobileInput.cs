/*
 * Lets callers wrap parameterless instance members and the constructor of the PlayMaker action
 * uGuiInputFieldSetHideMobileInput with detours. For each member there is a pair of delegates. The
 * orig_ delegate stands for the original body and takes the action instance. The hook_ delegate
 * receives that orig delegate plus the instance and runs in its place, so the hook decides
 * whether, when and how often orig(self) is called. Adding a hook resolves the target by
 * reflection and calls HookEndpointManager.Add; removing resolves it again and calls Remove with
 * the same delegate. No state is kept in this class.
 */
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Same simple name as the hooked game type, hence the global:: prefix on every reference to it;
/// inside this namespace, HutongGames would otherwise mean On.HutongGames.
/// </summary>
public static class uGuiInputFieldSetHideMobileInput
{
    /// <summary>
    /// A handler added here runs whenever Reset is called on any instance of the action. It gets
    /// the instance as self and the original body as orig.
    /// </summary>
    public static event hook_Reset Reset
    {
        add{
            // Instance, Public and NonPublic with an empty Type array match only a Reset that
            // takes no parameters, whether public or private; static methods are excluded.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            // Removing must pass the same delegate that was added, as with any event
            // unsubscription, so Remove can match the earlier Add on the same method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion. They must stay public
    /// because they appear in the public event signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    /// <summary>
    /// All these delegates return void, so a hook can only change side effects. A hook that never
    /// calls orig(self) stops the original Reset body from running for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    /// <summary>
    /// OnEnter is wrapped the same way; hook_OnEnter is also the key type used by the IL class for
    /// manipulating this method.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// Invoking orig_OnEnter with self runs the original OnEnter on that instance; calling it twice
    /// runs it twice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    /// <summary>
    /// DoSetValue is found even if non-public, as long as it has no parameters, because NonPublic
    /// is part of the lookup flags.
    /// </summary>
    public static event hook_DoSetValue DoSetValue
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    /// <summary>
    /// A hook may run code before or after calling orig(self), letting it act on the action's state
    /// on either side of the original DoSetValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    /// <summary>
    /// OnExit uses the same Add/Remove pairing, resolving the method anew on each subscribe and
    /// unsubscribe.
    /// </summary>
    public static event hook_OnExit OnExit
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    /// <summary>
    /// Targets the parameterless instance constructor via GetConstructor; the Instance flag leaves
    /// out any static constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// orig_ctor(self) runs the constructor body on an instance that already exists. Code in a hook
    /// before that call sees the object before the constructor has set its fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
}
