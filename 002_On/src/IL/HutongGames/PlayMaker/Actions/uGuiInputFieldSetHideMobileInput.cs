/*
 * Exposes events that let callers rewrite the IL body of parameterless instance members of the
 * PlayMaker action uGuiInputFieldSetHideMobileInput, its constructor included. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and hands it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing finds the member again and passes the same
 * manipulator to Unmodify. The class keeps no fields, so every add and remove repeats the lookup.
 * The matching hook_ delegate type from the On class is the generic argument for each endpoint.
 */
namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Shares its simple name with the game type, so each reference to that type is written with
/// global::; without it, HutongGames inside this namespace would bind to IL.HutongGames instead.
/// </summary>
public static class uGuiInputFieldSetHideMobileInput
{
    /// <summary>
    /// A manipulator added here edits the instructions of the action's Reset method itself, rather
    /// than wrapping calls to it the way the On events do.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
        add{
            // An empty Type array with Instance, Public and NonPublic matches only a Reset
            // overload that takes no parameters, whatever its access level; static methods are not
            // searched.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            // Removal repeats the same lookup. It needs the same manipulator instance that was
            // added, as with any event unsubscription, so the manager can pair it with the earlier
            // Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// Same pattern for OnEnter; using hook_OnEnter as the generic argument ties this IL edit to
    /// the endpoint type the On class uses for detours of the same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// DoSetValue is searched among non-public members too, so this event reaches it even if it is
    /// private, provided it takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoSetValue
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// OnExit follows the same add/remove pairing: Modify on subscribe, Unmodify on unsubscribe,
    /// with the method resolved afresh each time.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add{
            // Uses GetConstructor rather than GetMethod with the same flags and empty signature,
            // so only the parameterless instance constructor is targeted; the Instance flag leaves
            // out any static constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
}
