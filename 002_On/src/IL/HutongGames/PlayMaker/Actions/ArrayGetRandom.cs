/*
 * Exposes IL-rewrite hooks for the PlayMaker ArrayGetRandom action's Reset, OnEnter, OnUpdate and
 * DoGetRandomValue methods and its parameterless constructor, one static event per member. Adding
 * an ILContext.Manipulator looks up the target member by reflection and hands both to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify. The class
 * stores nothing itself: registrations live in the manager, and each add or remove does a fresh
 * reflection lookup.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The generic argument of each Modify or Unmodify call is the matching hook delegate type from
  /// the On namespace. That pairs the IL hook with the member's regular hook endpoint.
  /// </summary>
  public static class ArrayGetRandom {
    /// <summary>
    /// A manipulator added here receives an ILContext over Reset's method body and can rewrite its
    /// instructions, rather than wrapping the call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The flags cover public and non-public instance members, and the empty Type array selects
        // only a parameterless overload. A Reset that takes arguments would not be matched, and a
        // static one is excluded by the Instance flag.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Removal passes the same member lookup along with the handler. The handler given to -=
        // should be the same delegate instance that was given to +=, because a second lambda with
        // the same body is a different delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Hooks OnEnter's IL with the same public-or-non-public, parameterless instance lookup used
    /// for Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Hooks OnUpdate's IL. The reflection lookup runs again on every subscription and
    /// unsubscription, because nothing is cached.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// The lookup includes non-public members, so this event can reach DoGetRandomValue whatever
    /// its access level, as long as it is a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetRandomValue {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_DoGetRandomValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_DoGetRandomValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// GetConstructor with the Instance flag and an empty Type array picks the parameterless
    /// instance constructor, never a static constructor. Manipulators here therefore edit the IL
    /// that runs when an action object is built.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
