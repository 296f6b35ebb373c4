/*
 * Gives mod code runtime hooks around the game's GetFsmTexture action through MonoMod. Each hooked
 * method has an orig delegate for the original call and a hook delegate whose handler receives
 * that orig and the action instance. Subscribing to the matching static event passes the handler
 * and the reflected method to HookEndpointManager.Add, and unsubscribing passes them to Remove.
 * The method that reads the variable is hooked under the name DoGetFsmVariable.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetFsmTexture{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    
    public static event hook_Reset Reset {
      add {
        // Public and non-public instance methods are searched, and the empty Type array matches
        // only a parameterless Reset; GetMethod yields null if there is none.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        // Removal resolves the method again with identical arguments, so the same method and
        // handler are passed to Remove as were passed to Add.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        // As with every accessor here, OnUpdate's add and remove each do their own reflection
        // lookup at subscription time, not when OnUpdate later runs.
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    
    public static event hook_DoGetFsmVariable DoGetFsmVariable {
      add {
        HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    
    public static event hook_ctor ctor {
      add {
        // The ctor event resolves the parameterless instance constructor with GetConstructor, and
        // in the handler, self is the instance being constructed.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }                                                          
}
