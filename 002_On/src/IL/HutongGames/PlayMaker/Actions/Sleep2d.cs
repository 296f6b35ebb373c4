/*
 * Exposes events that let a subscriber rewrite the IL body of the PlayMaker Sleep2d action's
 * Reset, OnEnter and DoSleep methods and of its parameterless constructor, using MonoMod's
 * HookEndpointManager. No event has a backing field. Adding an ILContext.Manipulator looks up the
 * target by reflection and passes it, with the delegate, to Modify. Removing passes the same pair
 * to Unmodify. An edit stays registered for its target until the delegate that was added is
 * removed again.
 */
namespace IL.HutongGames.PlayMaker.Actions{
  using System;
  using MonoMod.Cil;
  using MonoMod;
  using On;

  // HutongGames.PlayMaker.Actions.Sleep2d
  public static class Sleep2d{
    /// <summary>
    /// The lookup asks for an instance method named Reset with an empty parameter-type array,
    /// public or not, so only the parameterless overload matches. It runs again on every add and
    /// remove, with no caching.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset{
      // The generic argument names the On-namespace hook delegate declared for the same method.
      // Using += on this event hands the subscriber's manipulator to Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      // Using -= hands the delegate to Unmodify, so the manipulator to drop is identified by the
      // delegate passed here. Keep the instance that was added and remove that one.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// OnEnter is found with the same flags and empty type array; a manipulator added here edits
    /// only that method's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// DoSleep is matched through the NonPublic flag as well, so the lookup finds it whether or not
    /// it is public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSleep{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// The constructor event uses GetConstructor with the same flags and an empty type array, so it
    /// targets the parameterless instance constructor. BindingFlags.Instance keeps any static
    /// constructor out of the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Sleep2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
  }
}
