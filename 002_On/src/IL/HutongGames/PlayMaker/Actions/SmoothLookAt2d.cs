/*
 * Lets code rewrite the IL of the PlayMaker SmoothLookAt2d action's Reset, OnPreprocess, OnEnter,
 * OnLateUpdate and DoSmoothLookAt methods and of its parameterless constructor, through MonoMod's
 * HookEndpointManager. Each event forwards its subscriber to Modify on += and to Unmodify on -=,
 * after finding the target by reflection. The subscriber is an ILContext.Manipulator, which
 * receives the target's method body to edit. The class keeps no state of its own: the manager
 * holds every registered edit, so several manipulators on one method can coexist. Each one is
 * dropped only by removing that same delegate.
 */
namespace IL.HutongGames.PlayMaker.Actions{
  using System;
  using MonoMod.Cil;
  using MonoMod;
  using On;

  // HutongGames.PlayMaker.Actions.SmoothLookAt2d
  public static class SmoothLookAt2d{
    /// <summary>
    /// The string given to GetMethod must match the method's name in the target type. If that name
    /// changed, the event would no longer find its method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset{
      // Public | NonPublic | Instance with an empty Type array selects the zero-argument overload
      // whether or not it is public. DeclaredOnly is not set, so a matching public or protected
      // method inherited from a base class can also be found.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      // Removal repeats the same reflection lookup and gives Unmodify the delegate from -=. The
      // manipulator to drop is therefore identified by that exact delegate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// Subscribing here edits only OnPreprocess. Each event registers against its own reflected
    /// method, so an edit to one method leaves the others here untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// OnEnter uses the same lookup; its generic argument is the hook_OnEnter delegate declared for
    /// this method in the On namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// OnLateUpdate is looked up with the same flags. As with the others, a manipulator added here
    /// stays registered until the same delegate is removed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// DoSmoothLookAt is reached the same way as the other methods. The NonPublic flag lets the
    /// lookup match it even if it is not public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSmoothLookAt{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// The constructor event calls GetConstructor instead of GetMethod, with the same flags and an
    /// empty type array. It therefore targets the parameterless instance constructor, and
    /// BindingFlags.Instance excludes any static constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
  }
}
