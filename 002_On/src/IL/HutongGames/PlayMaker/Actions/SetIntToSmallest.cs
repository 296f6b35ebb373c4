/*
 * Exposes the Reset, OnEnter and OnUpdate methods of the PlayMaker SetIntToSmallest action, and
 * its parameterless constructor, as static events that take ILContext.Manipulator delegates.
 * Adding a manipulator finds the target member by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Removing one
 * passes the same lookup result and delegate to Unmodify. The generic argument is the hook
 * delegate type declared in the matching On namespace class. The class keeps no fields, so every
 * add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetIntToSmallest {
    public static event ILContext.Manipulator Reset {
      add {
        // The empty Type array matches only the overload of Reset that takes no parameters. The
        // flags admit both public and non-public instance methods, so the lookup finds Reset
        // whatever its access level.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Repeats the exact lookup used by add, so the manipulator is detached from the same Reset
        // method it was attached to.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// OnEnter is resolved the same way as Reset. A manipulator added here changes the IL of
    /// OnEnter only; the other events on this class are unaffected.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// OnUpdate gets its own event and lookup. A manipulator attached to OnEnter has no effect on
    /// this method.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor. The
    /// On class's hook_ctor type is the generic argument for both Modify and Unmodify.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
