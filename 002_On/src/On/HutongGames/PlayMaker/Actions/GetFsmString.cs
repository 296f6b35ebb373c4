/*
 * Lets mod code wrap the game's GetFsmString action methods at runtime through MonoMod. The On
 * class gives each hooked method two delegates: orig_X, the shape of the original call, and
 * hook_X, a handler that receives that orig plus the action instance. Subscribing to the event of
 * the same name hands the handler and the reflected method to HookEndpointManager.Add, and
 * unsubscribing calls Remove. The IL class in the same file offers Manipulator events that rewrite
 * each method's IL through Modify and Unmodify, keyed by the On hook delegate types. Neither class
 * keeps state, and every accessor resolves its target by reflection when it runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetFsmString{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion lists; they stay public
    /// because subscribers must match them in their handler signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmString self);
    
    public static event hook_Reset Reset {
      add {
        // Binding flags include public and non-public instance members, and the empty Type array
        // limits the match to the parameterless Reset overload; GetMethod returns null when no
        // such overload exists.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        // Remove receives the same reflected method and the delegate being unsubscribed, so
        // detaching a handler needs the same delegate that was added.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmString self);
    
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmString self);
    
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetFsmString(orig_DoGetFsmString orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetFsmString(global::HutongGames.PlayMaker.Actions.GetFsmString self);
    
    public static event hook_DoGetFsmString DoGetFsmString {
      add {
        HookEndpointManager.Add<hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmString self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmString self);
    
    public static event hook_ctor ctor {
      add {
        // GetConstructor with an empty Type array selects the parameterless instance constructor,
        // which is the only constructor this event can hook.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }  
}
namespace IL.HutongGames.PlayMaker.Actions{
  public static class GetFsmString{
    /// <summary>
    /// The IL-side Reset event uses the same reflection lookup as the On-side one, but it hands an
    /// ILContext.Manipulator to Modify, which applies it to the method's IL instead of wrapping
    /// calls.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The On-side hook_Reset type is passed as the generic argument, so the IL events reuse
        // the On delegate types instead of declaring their own.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator DoGetFsmString {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_DoGetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Unlike the GetMethod lookups above, constructor manipulators are resolved with
        // GetConstructor, so they edit the parameterless constructor's IL.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }      
}
