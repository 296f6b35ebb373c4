/*
 * Exposes detour and IL-manipulation hook points, as static events, for three PlayMaker action
 * types: GetXDistance, GetYDistance and GotoPreviousState. The On and IL classes come in pairs
 * that share a name. Adding a handler to an On event finds the target instance method or
 * parameterless constructor by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing the handler finds the same member again and unregisters it. IL
 * events follow the same path through Modify and Unmodify, passing the matching On hook delegate
 * type as the type argument. These classes keep no state of their own; every registration lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Detour events for the GetXDistance action, one per hooked member, each with a hook_ and orig_
  /// delegate pair that fixes the handler signature. A handler receives the original as orig and
  /// the action instance as self. Calling orig(self) runs the original body; returning without
  /// calling it skips that body for that call.
  /// </summary>
  public static class GetXDistance {

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.Reset"/> 
    public static event hook_Reset Reset {
      // Attaching with += resolves Reset by reflection at that moment rather than caching it.
      // Public and NonPublic together let a non-public Reset match. Instance excludes static
      // methods, and the empty Type array limits the match to the overload with no parameters.
      add {
        // The handler is registered against the reflected MethodBase, so its hook_Reset signature
        // must match a parameterless void instance method: orig plus self, nothing else.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Detaching with -= repeats the same lookup with the same flags and signature, so it reaches
      // the same MethodBase that the add used. Pass the same delegate that was added so the
      // manager can match it.
      remove {
        // Remove takes the same hook_Reset type argument as Add, keeping the add and remove paths
        // symmetric for this method.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_Reset"/>: <inheritdoc cref="orig_Reset"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetXDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetXDistance.Reset"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.Reset"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetXDistance self);

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnEnter"/> 
    public static event hook_OnEnter OnEnter {
      // OnEnter is resolved the same way as Reset. Each += adds another handler for that method,
      // and the manager chains them, so each handler's orig leads on toward the remaining handlers
      // and finally the original body.
      add {
        // Because the lookup runs on every add, a handler attached here reaches whatever
        // parameterless OnEnter the GetXDistance type declares when the event is used.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Detaching one OnEnter handler leaves any other OnEnter handlers, and handlers on other
      // members of this action, in place.
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_OnEnter"/>: <inheritdoc cref="orig_OnEnter"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetXDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnEnter"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnEnter"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetXDistance self);

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnUpdate"/> 
    public static event hook_OnUpdate OnUpdate {
      // OnUpdate handlers wrap that method on each instance for which it runs. Work done in the
      // handler around orig(self) therefore repeats on every such call, not once per state entry.
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The remove path mirrors the add: same name, same binding flags, same empty parameter list.
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_OnUpdate"/>: <inheritdoc cref="orig_OnUpdate"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetXDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnUpdate"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnUpdate"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetXDistance self);

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.DoGetDistance"/> 
    public static event hook_DoGetDistance DoGetDistance {
      // DoGetDistance is hooked as a method of its own, separate from OnEnter and OnUpdate.
      // Whether those two call it is decided by the action's code, not by anything here.
      add {
        HookEndpointManager.Add<hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Unregistering a DoGetDistance handler affects only hooks on DoGetDistance, even if OnEnter
      // or OnUpdate reach it through their own bodies.
      remove {
        HookEndpointManager.Remove<hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_DoGetDistance"/>: <inheritdoc cref="orig_DoGetDistance"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetDistance(orig_DoGetDistance orig, global::HutongGames.PlayMaker.Actions.GetXDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetXDistance.DoGetDistance"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.DoGetDistance"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetDistance(global::HutongGames.PlayMaker.Actions.GetXDistance self);

    /// <summary>Hook for the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetXDistance"/>.</summary>
    public static event hook_ctor ctor {
      // GetConstructor with Instance and an empty Type array picks the parameterless instance
      // constructor. Static is not in the flags, so the type initializer is never chosen.
      add {
        // The ctor handler gets self as an object that already exists. Calling orig(self) runs the
        // constructor body on it, so code placed before that call sees fields not yet set by the
        // constructor.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The constructor is looked up again on remove with the same flags, matching the member used
      // when the handler was added.
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_ctor"/>: <inheritdoc cref="orig_ctor"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetXDistance self);
    /// <summary>Delegate type for the original constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetXDistance"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetXDistance self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  using MonoMod.Cil;

  /// <summary>
  /// IL-manipulation events for the same GetXDistance members and constructor as the On class
  /// above. A handler is an ILContext.Manipulator that receives the method's IL for rewriting,
  /// rather than wrapping calls the way the On delegates do. It names the On delegate types in its
  /// calls, so it depends on that class.
  /// </summary>
  public static class GetXDistance {

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.Reset"/> 
    public static event ILContext.Manipulator Reset {
      // Modify gets the On hook_Reset delegate type as its type argument and the same reflected
      // Reset method. IL changes and detours for Reset are therefore registered against one
      // MethodBase.
      add {
        // The reflection call here repeats the On class lookup exactly, so both hook styles
        // resolve Reset by the same rules: any visibility, instance only, no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Unmodify should receive the same manipulator delegate that was passed on add, so the
      // manager can find the registered change and drop it.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnEnter"/> 
    public static event ILContext.Manipulator OnEnter {
      // A manipulator on OnEnter edits that method's instructions; its changes apply together with
      // any On.GetXDistance.OnEnter detours registered for the same method.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Removal mirrors the Modify call above, with the same type argument and lookup.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.OnUpdate"/> 
    public static event ILContext.Manipulator OnUpdate {
      // OnUpdate manipulators rewrite the body used on each call, so an edit here changes
      // behaviour for every call rather than one instance.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetXDistance.DoGetDistance"/> 
    public static event ILContext.Manipulator DoGetDistance {
      // DoGetDistance manipulators target that method alone; edits to OnEnter or OnUpdate do not
      // carry over to it, or the reverse.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Unmodify for DoGetDistance uses hook_DoGetDistance as its type argument, matching the add
      // path.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>IL manipulation of the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetXDistance"/>.</summary>
    public static event ILContext.Manipulator ctor {
      // Manipulators here receive the IL of the parameterless instance constructor chosen by
      // GetConstructor, passing the On hook_ctor type as the type argument.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The constructor is found again with the same flags on removal, so the same MethodBase is
      // unregistered.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Detour events for the GetYDistance action, built like the GetXDistance class: Reset, OnEnter,
  /// OnUpdate, DoGetDistance and the constructor. Every delegate here takes a GetYDistance self, so
  /// a handler written for GetXDistance cannot be attached here, and the reverse holds as well.
  /// </summary>
  public static class GetYDistance {

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.Reset"/> 
    public static event hook_Reset Reset {
      // Reset is resolved by name, instance only, with any visibility and no parameters, on the
      // GetYDistance type rather than GetXDistance.
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Remove repeats the Reset lookup so it reaches the same method as the matching add.
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_Reset"/>: <inheritdoc cref="orig_Reset"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetYDistance.Reset"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.Reset"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnEnter"/> 
    public static event hook_OnEnter OnEnter {
      // The OnEnter lookup uses the same binding flags and empty signature as every other event in
      // this document.
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Detaching leaves other handlers on GetYDistance.OnEnter registered.
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_OnEnter"/>: <inheritdoc cref="orig_OnEnter"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnEnter"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnEnter"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnUpdate"/> 
    public static event hook_OnUpdate OnUpdate {
      // OnUpdate handlers on GetYDistance are independent of those on GetXDistance, because each
      // registration is tied to its own type's reflected method.
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The same flags and parameter list as the add keep removal aimed at the registered method.
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_OnUpdate"/>: <inheritdoc cref="orig_OnUpdate"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnUpdate"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnUpdate"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.DoGetDistance"/> 
    public static event hook_DoGetDistance DoGetDistance {
      // As with GetXDistance, DoGetDistance is hooked separately from the two methods whose names
      // suggest they may call it.
      add {
        HookEndpointManager.Add<hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Removal uses hook_DoGetDistance and the same reflected method as the add.
      remove {
        HookEndpointManager.Remove<hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_DoGetDistance"/>: <inheritdoc cref="orig_DoGetDistance"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetDistance(orig_DoGetDistance orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GetYDistance.DoGetDistance"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.DoGetDistance"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetDistance(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    /// <summary>Hook for the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetYDistance"/>.</summary>
    public static event hook_ctor ctor {
      // The parameterless instance constructor of GetYDistance is selected; static initialization
      // is not covered because Static is absent from the flags.
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Constructor handlers are removed by looking up that same constructor again.
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_ctor"/>: <inheritdoc cref="orig_ctor"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);
    /// <summary>Delegate type for the original constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetYDistance"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetYDistance self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  using MonoMod.Cil;

  /// <summary>
  /// IL-manipulation events for GetYDistance, each tied to the same member as its On counterpart
  /// through the On delegate type passed to Modify and Unmodify.
  /// </summary>
  public static class GetYDistance {

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.Reset"/> 
    public static event ILContext.Manipulator Reset {
      // Reset manipulators on GetYDistance are registered under On.GetYDistance.hook_Reset, not
      // the GetXDistance type, so the two actions stay apart.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnEnter"/> 
    public static event ILContext.Manipulator OnEnter {
      // An OnEnter manipulator rewrites GetYDistance.OnEnter; detours on the same method are
      // registered against that same MethodBase.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.OnUpdate"/> 
    public static event ILContext.Manipulator OnUpdate {
      // OnUpdate manipulators are found with the flags the On events use, so both hook styles
      // agree on which OnUpdate is meant.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GetYDistance.DoGetDistance"/> 
    public static event ILContext.Manipulator DoGetDistance {
      // DoGetDistance manipulators for GetYDistance pass hook_DoGetDistance from the matching On
      // class as the type argument.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Unmodify should get the same manipulator instance that Modify received.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>IL manipulation of the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetYDistance"/>.</summary>
    public static event ILContext.Manipulator ctor {
      // Constructor manipulators target the parameterless instance constructor of GetYDistance, as
      // the On ctor event does.
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The constructor lookup on removal matches the one used on add.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Detour events for the GotoPreviousState action, which exposes three hook points here: Reset,
  /// OnEnter and the parameterless constructor. Handlers follow the same orig and self convention
  /// as the distance actions.
  /// </summary>
  public static class GotoPreviousState {

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState.Reset"/> 
    public static event hook_Reset Reset {
      // Reset is resolved on GotoPreviousState with the same rules used elsewhere: any visibility,
      // instance only, no parameters.
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Removal repeats that lookup so the handler is taken off the same Reset method it was added
      // to.
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_Reset"/>: <inheritdoc cref="orig_Reset"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GotoPreviousState self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState.Reset"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState.Reset"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GotoPreviousState self);

    /// <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState.OnEnter"/> 
    public static event hook_OnEnter OnEnter {
      // An OnEnter handler here wraps the action's state-entry logic. Skipping orig(self) means
      // that body does not run for the call.
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Detach with the same delegate that was attached so the manager can match it.
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_OnEnter"/>: <inheritdoc cref="orig_OnEnter"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GotoPreviousState self);
    /// <summary>Delegate type for the original <see cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState.OnEnter"/> method. <inheritdoc cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState.OnEnter"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GotoPreviousState self);

    /// <summary>Hook for the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState"/>.</summary>
    public static event hook_ctor ctor {
      // GetConstructor selects the parameterless instance constructor of GotoPreviousState; the
      // handler receives the object before the constructor body runs through orig.
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The constructor is looked up again on removal with the same flags and empty signature as
      // the add.
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>Delegate of <see cref="orig_ctor"/>: <inheritdoc cref="orig_ctor"/></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GotoPreviousState self);
    /// <summary>Delegate type for the original constructor of <see cref="global::HutongGames.PlayMaker.Actions.GotoPreviousState"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GotoPreviousState self);
  }
}
