/*
 * Lets handlers detour the playback-speed action's Reset, OnEnter, OnUpdate and DoPlayBackSpeed
 * methods and its parameterless constructor. Each target has a hook_ delegate that receives an
 * orig_ delegate plus the instance, and an event whose add accessor finds the method by reflection
 * and registers the handler with HookEndpointManager.Add, while the remove accessor calls Remove.
 * The handler controls whether the original runs: calling orig(self) runs it, and returning
 * without that call skips its body. Registrations live in the endpoint manager, not in this class.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member

namespace On.HutongGames.PlayMaker.Actions {
  public static class SetAnimatorPlayBackSpeed {

    /// <summary>
    /// orig continues to the original Reset, or to the next hook in the chain, and self is the
    /// action instance being reset. The attribute hides the delegate from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    /// <summary>
    /// Each subscription adds a separate detour; to take one out, unsubscribe with the same
    /// delegate instance.
    /// </summary>
    public static event hook_Reset Reset {
      // The flags Public, NonPublic and Instance, with an empty Type array, pick the parameterless
      // Reset whatever its access level.
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Invoking this with self runs the original Reset logic on that instance; a handler that does
    /// not invoke it replaces that logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    /// <summary>
    /// Same shape as hook_Reset. For example, the handler (orig, self) =&gt; { orig(self); } leaves
    /// OnEnter's behavior unchanged, while an empty body stops the original OnEnter from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    public static event hook_OnEnter OnEnter {
      // Looks up the parameterless OnEnter and registers the handler as a detour of that method.
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The continuation handed to hook_OnEnter; it takes only the instance, because OnEnter has no
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    /// <summary>
    /// A handler on OnUpdate runs for every call the action receives to that method, so heavy work
    /// here adds cost to every call.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    /// <summary>
    /// Wraps DoPlayBackSpeed. Work placed before or after the orig call runs before or after the
    /// original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoPlayBackSpeed(orig_DoPlayBackSpeed orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    public static event hook_DoPlayBackSpeed DoPlayBackSpeed {
      // Matches DoPlayBackSpeed by name with no parameters and registers the handler with the
      // endpoint manager.
      add => HookEndpointManager.Add<hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoPlayBackSpeed(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    /// <summary>
    /// self is the object under construction. Code placed before orig(self) runs before the
    /// original constructor body has set up the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);

    public static event hook_ctor ctor {
      // GetConstructor with an empty Type array selects the parameterless instance constructor as
      // the detour target.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Runs the original constructor body on self; if a handler skips it, that body's setup does
    /// not happen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
  }
}
