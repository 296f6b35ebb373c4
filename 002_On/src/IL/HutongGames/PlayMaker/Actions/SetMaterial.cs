#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The class declares only events and keeps no state of its own; registered manipulators are held
  /// by HookEndpointManager, not here.
  /// </summary>
  public static class SetMaterial {
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterial.Reset += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // Instance together with Public and NonPublic matches Reset regardless of its access
      // modifier. The empty Type array selects the overload with no parameters.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // The same flags and empty parameter list are used as in add, so Unmodify is given the
      // member that Modify changed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterial.OnEnter += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // OnEnter is found as an instance method of any access with no parameters, and keyed by the
      // On-side hook_OnEnter delegate.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterial.DoSetMaterial += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetMaterial {
      // DoSetMaterial follows the same instance, parameterless lookup. Its On-side delegate takes
      // only the action instance and returns nothing.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterial.ctor += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor is used instead of GetMethod, so the target is the instance constructor
      // with an empty parameter list.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Removal repeats the constructor lookup unchanged so that Unmodify pairs with the earlier
      // Modify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }

  }
}
#pragma warning restore CS0618 // Type or member is obsolete
