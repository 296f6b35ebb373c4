using System;

namespace On.HutongGames.PlayMaker {
  /// <summary>Collection of on-hook helper methods for [FsmFloat](#T-HutongGames-PlayMaker-FsmFloat).</summary>
  public static class FsmFloat {
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.SafeAssign](#M-HutongGames-PlayMaker-FsmFloat-SafeAssign-System-Object-) by pre- or post-hooking.</summary>
    public static event hook_SafeAssign SafeAssign {
      // Add installs an on-hook that wraps SafeAssign. The hook receives orig and decides whether
      // and when to call it, so leaving out the orig call skips the library's own assignment
      // entirely. The single object parameter in the Type array selects SafeAssign(object).
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("SafeAssign", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(object) }, null), value); }
      // Remove needs the same delegate instance given to Add. It resolves the method with an
      // identical lookup so the hook is detached from the same target.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("SafeAssign", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(object) }, null), value); }
    }
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.ctor](#M-HutongGames-PlayMaker-FsmFloat-ctor) by pre- or post-hooking.</summary>
    public static event hook_ctor ctor {
      // This hooks the parameterless constructor only. Inside the hook, self already exists before
      // orig runs, so fields the constructor sets are not initialized until orig returns.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.ctor_string](#M-HutongGames-PlayMaker-FsmFloat-ctor-System-String-) by pre- or post-hooking.</summary>
    public static event hook_ctor_string ctor_string {
      // This matches the constructor taking one string. The hook delegate passes that string
      // through as the name parameter.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(string) }, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(string) }, null), value); }
    }
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.ctor_FsmFloat](#M-HutongGames-PlayMaker-FsmFloat-ctor-HutongGames-PlayMaker-FsmFloat-) by pre- or post-hooking.</summary>
    public static event hook_ctor_FsmFloat ctor_FsmFloat {
      // This matches the copy constructor, whose only parameter is another FsmFloat. In the hook,
      // source is the instance being copied from and self is the new one.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_FsmFloat>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_FsmFloat>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value); }
    }
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.Clone](#M-HutongGames-PlayMaker-FsmFloat-Clone) by pre- or post-hooking.</summary>
    public static event hook_Clone Clone {
      // The hook and orig delegates for Clone return NamedVariable, not FsmFloat. A hook may
      // return any NamedVariable, so callers that cast the result to FsmFloat depend on what the
      // hook returns.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("Clone", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("Clone", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.ToString](#M-HutongGames-PlayMaker-FsmFloat-ToString) by pre- or post-hooking.</summary>
    public static event hook_ToString ToString {
      // ToString is looked up without DeclaredOnly, so inherited public ToString methods are also
      // considered. The hook's string result replaces what callers receive.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.ToInt](#M-HutongGames-PlayMaker-FsmFloat-ToInt) by pre- or post-hooking.</summary>
    public static event hook_ToInt ToInt {
      // The ToInt hook must return an int itself. It can return orig(self) unchanged or replace
      // that value.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToInt>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("ToInt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToInt>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("ToInt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Unconditionally modify [HutongGames.PlayMaker.FsmFloat.Clear](#M-HutongGames-PlayMaker-FsmFloat-Clear) by pre- or post-hooking.</summary>
    public static event hook_Clear Clear {
      // This hooks Clear, which takes no parameters. Skipping orig inside the hook means the
      // library's clearing never runs for that call.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmFloat).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.SafeAssign](#M-HutongGames-PlayMaker-FsmFloat-SafeAssign-System-Object-). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SafeAssign(orig_SafeAssign orig, global::HutongGames.PlayMaker.FsmFloat self, object val);
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.ctor](#M-HutongGames-PlayMaker-FsmFloat-ctor). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.ctor_string](#M-HutongGames-PlayMaker-FsmFloat-ctor-System-String-). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmFloat self, string name);
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.ctor_FsmFloat](#M-HutongGames-PlayMaker-FsmFloat-ctor-HutongGames-PlayMaker-FsmFloat-). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_FsmFloat(orig_ctor_FsmFloat orig, global::HutongGames.PlayMaker.FsmFloat self, global::HutongGames.PlayMaker.FsmFloat source);
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.Clone](#M-HutongGames-PlayMaker-FsmFloat-Clone). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.ToString](#M-HutongGames-PlayMaker-FsmFloat-ToString). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.ToInt](#M-HutongGames-PlayMaker-FsmFloat-ToInt). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_ToInt(orig_ToInt orig, global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature for hook on [HutongGames.PlayMaker.FsmFloat.Clear](#M-HutongGames-PlayMaker-FsmFloat-Clear). Receives original method and reference to the instance as parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.SafeAssign](#M-HutongGames-PlayMaker-FsmFloat-SafeAssign-System-Object-). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SafeAssign(global::HutongGames.PlayMaker.FsmFloat self, object val);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.ctor](#M-HutongGames-PlayMaker-FsmFloat-ctor). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.ctor_string](#M-HutongGames-PlayMaker-FsmFloat-ctor-System-String-). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmFloat self, string name);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.ctor_FsmFloat](#M-HutongGames-PlayMaker-FsmFloat-ctor-HutongGames-PlayMaker-FsmFloat-). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_FsmFloat(global::HutongGames.PlayMaker.FsmFloat self, global::HutongGames.PlayMaker.FsmFloat source);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.Clone](#M-HutongGames-PlayMaker-FsmFloat-Clone). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.ToString](#M-HutongGames-PlayMaker-FsmFloat-ToString). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.ToInt](#M-HutongGames-PlayMaker-FsmFloat-ToInt). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ToInt(global::HutongGames.PlayMaker.FsmFloat self);
    /// <summary>Signature containing the original method behavior to be passed to every hook on [HutongGames.PlayMaker.FsmFloat.Clear](#M-HutongGames-PlayMaker-FsmFloat-Clear). Contained inside every hook's definition, together with a reference to the instance and the parameters.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::HutongGames.PlayMaker.FsmFloat self);
  }

}
