/*
 * Exposes IL-editing events for three constructors of the PlayMaker event-target type: the
 * parameterless one, the one taking a bool, and the one taking a ProxyEventTarget and a bool. Each
 * accessor looks its constructor up by reflection on every add or remove and hands the manipulator
 * to HookEndpointManager, which keeps all registration state, since this class keeps none. A
 * manipulator must be removed with the same delegate instance that was added.
 */
namespace IL.HutongGames.PlayMaker.Ecosystem.Utils {
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.Reflection;

  /// <summary>To see the list of available hooks, add a '.', '+' or '-' after the 'hook_'. <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /></summary>
  public static class PlayMakerEventTarget {
    public static event ILContext.Manipulator ctor {
      add {
        // An empty Type array selects the constructor with no parameters, and the NonPublic flag
        // lets the lookup find a constructor that is not public. The type argument names the On
        // hook delegate for the same constructor.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        // Unmodify resolves the identical constructor and must receive the same manipulator
        // instance that add passed to Modify.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator ctor_bool {
      add {
        // Only a constructor whose sole parameter is a bool matches this lookup.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget.hook_ctor_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget.hook_ctor_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
      }
    }

    public static event ILContext.Manipulator ctor_ProxyEventTarget_bool {
      add {
        // The Type array order must match the declared parameter order, ProxyEventTarget then
        // bool; swapping them would describe a different signature.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget.hook_ctor_ProxyEventTarget_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ProxyEventTarget), typeof(bool) }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget.hook_ctor_ProxyEventTarget_bool>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ProxyEventTarget), typeof(bool) }, null), value);
      }
    }
  }
}
