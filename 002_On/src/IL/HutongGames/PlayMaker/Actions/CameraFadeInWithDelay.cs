/*
 * Lets callers attach IL manipulators that rewrite the bodies of the PlayMaker action
 * CameraFadeInWithDelay, through one static event per member. Each add accessor finds the target
 * by reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The class holds no state of its own:
 * registrations live in HookEndpointManager, and the lookup is redone on every add and remove
 * instead of being cached.
 */
namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// The class shares its name with the game type it targets. The generic argument of each Modify
/// call is the matching hook delegate from the On namespace, which ties the IL registration to that
/// method's signature.
/// </summary>
public static class CameraFadeInWithDelay {

    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        // The flags accept public and non-public instance methods but not static ones. The empty
        // Type array selects only the overload of Reset that takes no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal repeats the add accessor's exact lookup, so Unmodify receives the same method
        // and the manipulator delegate the caller passes in.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        // Uses the same pattern as Reset, aimed at the parameterless OnEnter. A manipulator edits
        // the method body itself, so the change applies to every instance of the action, not to
        // one object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
        // Matches OnUpdate with the same flags. The manipulator is given an ILContext for that
        // body and edits its instructions.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Constructor events use GetConstructor instead of GetMethod. With no parameter types this
        // matches only the parameterless instance constructor, so constructors with arguments
        // cannot be reached through this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

}
