/*
 * Lets code wrap the PlayMaker SmoothLookAt2d action's Reset, OnPreprocess, OnEnter, OnLateUpdate
 * and DoSmoothLookAt methods and its parameterless constructor with managed hooks, through
 * MonoMod's HookEndpointManager. For each target there is an event plus two delegate types. orig_X
 * has the target's own shape with the action instance as self, and hook_X takes an orig_X followed
 * by that instance. Subscribing a hook_X calls Add with the reflected target; from then on a call
 * to the target enters the hook, which decides whether and when to run the original by invoking
 * orig. The IL namespace's events for the same methods name these hook_X types as their generic
 * argument.
 */
namespace On.HutongGames.PlayMaker.Actions{
  using global::HutongGames.PlayMaker.Actions;
  using System;
  using MonoMod.RuntimeDetour;

  // HutongGames.PlayMaker.Actions.SmoothLookAt2d
  public static class SmoothLookAt2d{
    /// <summary>
    /// The event has no backing field; its accessors forward to the hook manager, so every
    /// registered hook lives in the manager rather than in this class.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_Reset Reset{
      // Add detours Reset to the subscriber. The reflection lookup picks the parameterless
      // instance Reset, public or not, and is redone on each add.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      // Remove must receive the same hook_Reset delegate that was added, since that delegate
      // identifies the hook to take out. Until it is removed, Reset keeps entering the hook.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_Reset mirrors Reset with the instance made explicit as self. EditorBrowsableState.Never
    /// hides it from code completion in editors that honour the attribute, but code can still name
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// A hook_Reset receives orig and self. Calling orig(self) runs the original Reset, or the next
    /// hook when several are added, and returning without calling it skips that work. Order
    /// matters: work done before orig(self) runs before the original body, and work done after it
    /// sees the original's results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// OnPreprocess is hooked the same way; the lookup matches only its parameterless instance
    /// overload.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnPreprocess OnPreprocess{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_OnPreprocess takes the action instance and returns nothing, matching the target method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// A hook_OnPreprocess may call orig any number of times, including zero; each call runs the
    /// wrapped OnPreprocess on the self passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// OnEnter hooks follow the same add and remove rules; removal needs the delegate instance that
    /// was added.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnEnter OnEnter{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_OnEnter invokes the OnEnter that was in place beneath this hook, which may itself be
    /// another hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// A hook_OnEnter is free to pass a different SmoothLookAt2d to orig than the self it received,
    /// and the original then runs on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// OnLateUpdate is found with the same flags; a hook added here runs on every call to that
    /// method for as long as it stays subscribed.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnLateUpdate OnLateUpdate{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_OnLateUpdate has the same void, single-instance shape as the other orig delegates here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// Because OnLateUpdate's hook wraps every such call, work placed in a hook_OnLateUpdate runs
    /// as often as the method itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// DoSmoothLookAt is matched through the NonPublic flag as well, so it is found even if it is
    /// not public.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_DoSmoothLookAt DoSmoothLookAt{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_DoSmoothLookAt runs the DoSmoothLookAt body, or the next hook, on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSmoothLookAt(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// A hook_DoSmoothLookAt that does not call orig suppresses that method's effect for the call
    /// it intercepts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSmoothLookAt(global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.orig_DoSmoothLookAt orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// The ctor event targets the parameterless instance constructor through GetConstructor; a hook
    /// added here runs each time that constructor runs.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_ctor ctor{
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    
    /// <summary>
    /// orig_ctor takes the instance being built as self and returns nothing; invoking it runs the
    /// constructor body on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
    
    /// <summary>
    /// A hook_ctor that skips orig leaves the object without the constructor's own setup, including
    /// field initialisers, since in C# those run as part of the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
  }
}
