/*
 * Lets callers detour parameterless instance members and the constructor of the PlayMaker action
 * uGuiInputFieldSetPlaceHolder. Every member gets an event plus two delegate types. The orig_
 * delegate invokes the original body for a given instance. The hook_ delegate receives orig and
 * the instance and replaces the call, choosing if and when to run orig(self). Subscribing resolves
 * the member through reflection and calls HookEndpointManager.Add; unsubscribing resolves it again
 * and calls Remove. The manager owns the registrations, and this class holds nothing between
 * calls.
 */
namespace On.HutongGames.PlayMaker.Actions;

/// <summary>
/// Mirrors the game type's simple name, so that type is always written with global:: to stop
/// HutongGames from resolving to On.HutongGames here.
/// </summary>
public static class uGuiInputFieldSetPlaceHolder
{
    /// <summary>
    /// Subscribing wraps every call to Reset on this action type; the handler gets the original
    /// body as orig and the instance as self.
    /// </summary>
    public static event hook_Reset Reset
    {
        add{
            // The zero-length Type array and instance-only flags restrict the match to a
            // parameterless Reset of any access level.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            // Unsubscribing repeats the lookup and must receive the same delegate instance that
            // was subscribed for Remove to pair it with the earlier Add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// Hidden from IDE completion by EditorBrowsable(Never), yet public because the public events
    /// expose them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    /// <summary>
    /// Because the return type is void, a hook can only add or suppress side effects. Skipping the
    /// orig(self) call means the original Reset body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    /// <summary>
    /// OnEnter follows the same pattern; hook_OnEnter doubles as the endpoint key for IL
    /// manipulation of this method.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    /// <summary>
    /// A hook can run logic before or after orig(self), or in place of it, for each OnEnter call on
    /// the action.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    /// <summary>
    /// NonPublic in the flags lets this reach DoSetValue even when it is private, as long as it
    /// takes no arguments.
    /// </summary>
    public static event hook_DoSetValue DoSetValue
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// Calling this with self runs the original DoSetValue on that instance; each call runs it once
    /// more.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    /// <summary>
    /// OnExit uses the same Add/Remove pairing, with the method looked up again on each subscribe
    /// and unsubscribe.
    /// </summary>
    public static event hook_OnExit OnExit
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    /// <summary>
    /// Resolved with GetConstructor and the Instance flag, so only the parameterless instance
    /// constructor is wrapped, not a static one.
    /// </summary>
    public static event hook_ctor ctor
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// orig_ctor(self) runs the constructor body on an already-allocated instance. A hook that
    /// reads fields before calling it sees them unset by the constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
}
