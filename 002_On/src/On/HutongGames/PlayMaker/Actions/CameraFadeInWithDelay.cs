/*
 * Lets other code wrap Reset, OnEnter, OnUpdate, OnGUI and the parameterless constructor of the
 * PlayMaker CameraFadeInWithDelay action at run time through MonoMod's HookEndpointManager. The
 * orig delegates describe each original member, and the hook delegates take that original plus the
 * action instance. The events connect subscribers by resolving the member with reflection and
 * passing the hook to the manager on add and remove. Every type is written fully qualified with
 * global::, so the code does not rely on using directives. No state is held here.
 */
namespace On.HutongGames.PlayMaker.Actions {

/// <summary>
/// Each event accessor resolves its target by reflection on every call, with nothing cached in this
/// class.
/// </summary>
public static class CameraFadeInWithDelay {

    /// <summary>
    /// Shape of the original Reset handed to a hook. Invoking it continues to the next registered
    /// hook or to the action's own method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    /// <summary>
    /// Hook delegates refer to the orig delegates above. C# resolves these names regardless of
    /// declaration order, so the two groups can be rearranged freely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

    /// <summary>
    /// Subscribing with += installs the Reset detour. Unsubscribing needs the same delegate
    /// instance so that Remove can find the registration.
    /// </summary>
    public static event hook_Reset Reset {
        // The flags admit non-public instance methods but not static ones, and the empty Type
        // array selects only the overload with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Remove performs the same lookup as add, so both target the same Reset method and the
        // registration can be matched.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// A hook on OnEnter can run code before or after the action's own entry logic by placing it
    /// around orig(self).
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnUpdate hooks run on every invocation, so their cost repeats with each call.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnGUI hooks may fire several times per frame, since Unity raises OnGUI once for each GUI
    /// event.
    /// </summary>
    public static event hook_OnGUI OnGUI {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Wraps the parameterless instance constructor. Self exists before the hook runs, and the
    /// constructor body executes only when orig(self) is called.
    /// </summary>
    public static event hook_ctor ctor {
        // GetConstructor with an empty Type array matches only the no-argument instance
        // constructor, so a constructor taking arguments is never hooked here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

}
