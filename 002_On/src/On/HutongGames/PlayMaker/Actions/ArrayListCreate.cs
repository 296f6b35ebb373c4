/*
 * Declares a pair of delegate types and an event for each member of the ArrayListCreate action:
 * DoAddPlayMakerArrayList, OnEnter, OnExit, Reset and the parameterless constructor. Through each
 * event a caller installs a hook around that member. The orig_ delegate stands for the original
 * body, and the hook_ delegate is the handler signature, which receives orig plus the action
 * instance. Subscribing resolves the member by reflection and passes it to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove. The IL namespace class of the
 * same name uses these hook_ types as type arguments.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayListCreate {
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they stay
    /// public and usable by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAddPlayMakerArrayList(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    /// <summary>
    /// A handler gets orig and self: calling orig(self) runs the original DoAddPlayMakerArrayList
    /// or the next hook in the chain, and not calling it skips the original body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAddPlayMakerArrayList(orig_DoAddPlayMakerArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    /// <summary>
    /// Installing with += goes through HookEndpointManager.Add, typed by
    /// hook_DoAddPlayMakerArrayList, so the handler's parameters line up with orig and self.
    /// </summary>
    public static event hook_DoAddPlayMakerArrayList DoAddPlayMakerArrayList {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      // -= resolves the method again with identical flags, so Remove is given the same target that
      // Add received.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    /// <summary>
    /// Both delegates return void, matching OnEnter, so a handler has no result to pass back; it
    /// acts only through self or by choosing whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    public static event hook_OnEnter OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    /// <summary>
    /// OnExit hooks have the same shape; with no parameters, the only argument forwarded to orig is
    /// the action instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    public static event hook_OnExit OnExit {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    public static event hook_Reset Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    /// <summary>
    /// orig_ctor takes an instance that is already allocated: the hooked code is the parameterless
    /// constructor body run on self, not an allocation that returns a new object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListCreate self);
    public static event hook_ctor ctor {
      // Constructors are not found by GetMethod, hence GetConstructor; leaving out
      // BindingFlags.Static keeps any static constructor out of the lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
