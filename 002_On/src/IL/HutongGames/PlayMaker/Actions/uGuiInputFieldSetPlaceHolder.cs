/*
 * Lets callers rewrite the IL of parameterless instance members and the constructor of the
 * PlayMaker action uGuiInputFieldSetPlaceHolder. Each event's add accessor resolves the member
 * through reflection and calls HookEndpointManager.Modify with the given ILContext.Manipulator.
 * The remove accessor resolves it again and calls Unmodify. No state is held here; the manager
 * owns the registrations. Each call is keyed by the matching hook_ delegate type declared in the
 * On class of the same name.
 */
namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Named after the game type it targets, which is why that type is always spelled with global:: to
/// keep it from resolving inside IL.HutongGames.
/// </summary>
public static class uGuiInputFieldSetPlaceHolder
{
    /// <summary>
    /// Subscribers receive an ILContext for Reset and change its instruction stream directly; this
    /// differs from an On hook, which runs around the unchanged body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
        add{
            // The null binder and zero-length Type array restrict the match to a parameterless
            // instance Reset, public or not.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            // Unsubscribing performs the identical lookup. It must be given the same manipulator
            // that was subscribed for Unmodify to find the earlier registration.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// OnEnter is handled the same way, with hook_OnEnter as the key type shared with the detour
    /// side.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// Including NonPublic in the flags lets this reach DoSetValue even when it is not public; an
    /// overload with parameters would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoSetValue
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    /// <summary>
    /// OnExit uses the same Modify/Unmodify pairing, with no caching of the resolved method between
    /// calls.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add{
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor only, never a static one.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
        remove{
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), 
value);
        }
    }
}
