/*
 * Gives static events through which ILContext.Manipulator delegates can rewrite the IL of the
 * PlayMaker SetInterpolateNone action's Reset, OnEnter and DoSetExtrapolate methods and its
 * parameterless constructor. Subscribing resolves the member by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing calls Unmodify with the same lookup.
 * The generic argument is the corresponding hook delegate type declared in
 * On.HutongGames.PlayMaker.Actions.SetInterpolateNone. The class holds no state, so the reflection
 * lookup runs again on each subscription change.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetInterpolateNone {
    public static event ILContext.Manipulator Reset {
      add {
        // The lookup asks for an instance method named Reset with zero parameters, public or not.
        // An overload with parameters would not be chosen.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Detaches the manipulator from the Reset found by the identical lookup, so add and remove
        // always address the same method.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        // Only the body of OnEnter is rewritten by manipulators added here. It uses the same
        // hook_OnEnter type as its On counterpart.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Note that the event and the looked-up method are both DoSetExtrapolate, not a name matching
    /// the class. A string that differed from the real method name would make GetMethod return
    /// null.
    /// </summary>
    public static event ILContext.Manipulator DoSetExtrapolate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Mirrors the add accessor exactly. This includes the method name string, which must stay
        // identical in both places.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator ctor {
      add {
        // Selects the parameterless instance constructor, keyed by the On class's hook_ctor
        // delegate type.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
