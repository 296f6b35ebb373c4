#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The class name matches the PlayMaker action, so callers write
  /// IL.HutongGames.PlayMaker.Actions.SetMass.Member += manipulator. It declares no fields, so
  /// nothing is stored between subscriptions; each accessor works only through HookEndpointManager.
  /// </summary>
  public static class SetMass {
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMass.Reset += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // Nothing is cached, so the reflection lookup runs on each +=. Instance with both Public and
      // NonPublic finds Reset whatever its access level, and the empty Type array limits the match
      // to an overload with no parameters.
      add {
        // The generic argument is the On-side hook_Reset delegate for the same method, which ties
        // this IL event to its On counterpart in the manager's call.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Remove repeats the exact lookup from add, so Unmodify receives the same method that Modify
      // did. If the flags or parameter types changed in only one accessor, -= would target a
      // different member than += did.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMass.OnEnter += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // OnEnter is resolved like Reset: an instance method of any access that takes no parameters.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMass.DoSetMass += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetMass {
      // DoSetMass uses the same instance, parameterless lookup, keyed by the On-side
      // hook_DoSetMass delegate.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMass.ctor += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor replaces GetMethod here, so the target is the instance constructor that
      // takes no arguments. The On-side hook_ctor delegate supplies the type argument.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Unmodify must receive the same constructor lookup as Modify, or the manipulator is not
      // matched on removal.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }

  }
}
#pragma warning restore CS0618 // Type or member is obsolete
