/*
 * Lets callers rewrite the IL of the PlayMaker SetInterpolate action's Reset, OnEnter and
 * DoSetInterpolate methods and its parameterless constructor by adding ILContext.Manipulator
 * handlers to static events. Each add accessor resolves its target through reflection and
 * registers the manipulator with HookEndpointManager.Modify. Each remove accessor makes the same
 * lookup and calls Unmodify. The generic argument of both calls is the delegate type from the
 * On.HutongGames.PlayMaker.Actions.SetInterpolate class. No lookup result is cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetInterpolate {
    public static event ILContext.Manipulator Reset {
      add {
        // BindingFlags include NonPublic, so Reset is found even if it is not public. The empty
        // Type array excludes any overload that takes arguments.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Uses the same flags and parameter list as add. That way the manipulator is unregistered
        // from the method it was registered on.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        // A manipulator added to OnEnter edits only the OnEnter body. It is matched by name with
        // no parameters, like the other methods in this class.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// DoSetInterpolate is looked up with the same flags as the other methods. A search limited to
    /// public members would return null if this method is not public.
    /// </summary>
    public static event ILContext.Manipulator DoSetInterpolate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_DoSetInterpolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_DoSetInterpolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator ctor {
      add {
        // Targets the parameterless instance constructor through GetConstructor rather than
        // GetMethod, because constructors are not returned by a method lookup.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
