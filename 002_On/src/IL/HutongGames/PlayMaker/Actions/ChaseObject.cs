/*
 * Lets callers rewrite the compiled bodies of ChaseObject's parameterless instance methods and its
 * parameterless constructor, through static events whose handlers are ILContext.Manipulator
 * delegates. Subscribing resolves the target with reflection and forwards the target and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing resolves it again and forwards both to
 * Unmodify. No field is kept here, so the record of which manipulators are active lives entirely
 * inside HookEndpointManager. The hook delegate types used as generic arguments come from the On
 * class of the same name.
 */
namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// The game action, this class and the On wrapper all share one name. That is why every type
/// reference in this file is written fully qualified from global::.
/// </summary>
public static class ChaseObject {

    /// <summary>
    /// Every event in this class has one shape: add calls Modify, remove calls Unmodify, and both
    /// run the same reflection lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        // Public, NonPublic and Instance together mean a private Reset is found as readily as a
        // public one, while a static Reset would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
        // Awake is resolved by name with an empty parameter list, so an Awake overload that takes
        // arguments is passed over.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess {
        // The manipulator works on the method's IL, so edits to OnPreprocess reach every
        // ChaseObject rather than one instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        // hook_OnEnter is the type argument given to Modify for this target. The target itself is
        // the parameterless OnEnter found by the same flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
        // OnFixedUpdate matches only as a parameterless instance method. A manipulator added here
        // changes the body that runs on each call to it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator DoBuzz {
        // DoBuzz is registered exactly like the lifecycle members above, with the same flags and
        // the same empty parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // GetConstructor with Instance flags and no parameter types picks the parameterless
        // constructor, so this event edits object construction itself.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Unmodify is handed the delegate passed to remove, so removal depends on supplying the
        // manipulator that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

}
