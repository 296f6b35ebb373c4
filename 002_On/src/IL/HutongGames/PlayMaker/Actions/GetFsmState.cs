/*
 * Exposes IL-level hooks for the game's GetFsmState action. Each static event takes an
 * ILContext.Manipulator, and its add accessor passes it with the reflected target method to
 * HookEndpointManager.Modify, which applies the manipulator to that method's IL. The remove
 * accessor calls Unmodify with the same lookup. The generic argument is the matching hook delegate
 * type from the On.HutongGames.PlayMaker.Actions.GetFsmState class, which these IL events reuse
 * instead of declaring their own. The class holds no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions{
  public static class GetFsmState{
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The lookup covers public and non-public instance members, and the empty Type array
        // limits it to the Reset overload that takes no parameters; GetMethod returns null if no
        // such overload exists.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        // Unsubscribing repeats the same reflection lookup instead of caching the MethodInfo, so
        // add and remove resolve the same method for the same manipulator.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator DoGetFsmState {
      add {
        // DoGetFsmState is resolved the same way, and because non-public instance methods are
        // included, it is found whether or not it is declared public.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_DoGetFsmState>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_DoGetFsmState>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Constructors are found with GetConstructor rather than GetMethod; with an empty Type
        // array this targets the parameterless instance constructor, so a manipulator here
        // rewrites that constructor's IL.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }  
}
