/*
 * Declares, for the PlayMaker action ChaseObject, two delegate types per hookable member plus a
 * static event that installs wrappers around that member at runtime. An orig_ delegate stands for
 * the original method and takes only the instance. The matching hook_ delegate receives that orig_
 * delegate plus the instance, so a handler can run code before or after orig(self), or skip it.
 * Subscribing resolves the target by reflection and passes it with the handler to
 * HookEndpointManager.Add, and unsubscribing calls Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {

/// <summary>
/// The class only holds types and events. It has no fields, and every installed hook is kept by
/// HookEndpointManager.
/// </summary>
public static class ChaseObject {

    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IDE completion lists. They stay public and
    /// usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// A handler calls orig_Awake to continue into the original Awake, or into the next hook when
    /// several are installed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// orig_OnPreprocess, like every orig_ type here, returns void. A wrapper therefore can only
    /// act around the call and has no result to replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ChaseObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// orig_OnFixedUpdate takes only the instance, matching the parameterless OnFixedUpdate that
    /// the event below resolves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ChaseObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// orig_ctor takes an instance that already exists, since a constructor hook runs on the object
    /// being built rather than returning a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// A hook_Reset handler decides whether the original Reset runs. Calling orig(self) executes
    /// it, and returning without calling it skips it for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// Through self, a hook_Awake handler can read or change the action's state before or after
    /// passing control to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// The hook_OnEnter signature must match what HookEndpointManager builds for OnEnter. The
    /// parameter order is the orig delegate first and then the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// A hook_OnFixedUpdate handler runs on every call to OnFixedUpdate while it is installed, so
    /// work placed here is repeated each time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// A hook_DoBuzz handler wraps DoBuzz in the same way, receiving the original as orig and the
    /// action as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// A hook_ctor handler that never calls orig leaves the constructor body unrun, so any field
    /// initializers compiled into it would not take effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

    /// <summary>
    /// The event's delegate type fixes the signature that handlers must have. Adding a handler
    /// installs a hook, and removing one uninstalls it.
    /// </summary>
    public static event hook_Reset Reset {
        // Add receives the MethodBase for the parameterless instance Reset, public or not,
        // together with the handler to wrap around it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Remove repeats the lookup and passes the handler it was given, so unsubscribing needs
        // the same delegate that was subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Awake is resolved with the same flags and empty parameter list as Reset.
    /// </summary>
    public static event hook_Awake Awake {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnPreprocess hooks wrap the method for all ChaseObject instances, not for a single one.
    /// </summary>
    public static event hook_OnPreprocess OnPreprocess {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnter is found by name among public and non-public instance methods that take no
    /// arguments.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnFixedUpdate hooks follow the same add and remove lookup as the other members.
    /// </summary>
    public static event hook_OnFixedUpdate OnFixedUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// DoBuzz is reached through the same reflection lookup, whether it is declared public or
    /// private.
    /// </summary>
    public static event hook_DoBuzz DoBuzz {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor event uses GetConstructor, which with an empty Type array matches only the
    /// parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
        // Add wraps that constructor, so the handler runs each time a ChaseObject is created
        // through it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

}
