/*
 * Lets other code attach runtime hooks to the PlayMaker actions GetQuaternionFromRotation and
 * GetQuaternionMultipliedByQuaternion by subscribing to static events. Each event accessor uses
 * reflection to find one parameterless instance method or constructor of the action. It passes
 * that MethodBase and the subscribed delegate to MonoMod's HookEndpointManager. Events under the
 * On namespace register detours through Add and Remove: a hook_ delegate receives an orig_
 * delegate and the action instance. Events under the IL namespace register ILContext.Manipulator
 * callbacks through Modify and Unmodify, which edit the method's IL. Unsubscribing with the same
 * delegate instance undoes the subscription.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds IL-manipulation events for GetQuaternionFromRotation. Each event passes the On hook_
  /// delegate type of the same member as the type argument to Modify and Unmodify.
  /// </summary>
  public static class GetQuaternionFromRotation {
    /// <summary>
    /// A subscribed manipulator is handed the IL body of Reset to edit. Because the method body
    /// itself changes, the edit affects every instance of the action, not a single one.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // An empty Type array matches only an overload of Reset that takes no parameters. The
        // flags include NonPublic, so a non-public Reset is still found, but Static is absent, so
        // only instance methods qualify. The lookup runs again on every subscription; nothing is
        // cached.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
      remove {
        // Unmodify repeats the same lookup, so the manipulator is detached from the MethodBase it
        // was attached to. Pass the same delegate instance that was subscribed.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
    }
    
    /// <summary>
    /// Same add and remove pairing as Reset, aimed at OnEnter. The method is found by its name
    /// string, and GetMethod without IgnoreCase compares names case-sensitively.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
    }
    
    /// <summary>
    /// A manipulator here rewrites OnUpdate for all instances at once. Removing it through the
    /// remove accessor is the only way shown to take the edit back out.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_OnUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_OnUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
    }
    
    /// <summary>
    /// Targets OnLateUpdate. A typo in the name string makes GetMethod find no method; there is no
    /// compile-time check.
    /// </summary>
    public static event ILContext.Manipulator OnLateUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_OnLateUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_OnLateUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
    }
    
    /// <summary>
    /// Targets OnFixedUpdate with the same public, non-public and instance flags as the other
    /// events.
    /// </summary>
    public static event ILContext.Manipulator OnFixedUpdate {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnFixedUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnFixedUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
    }
    
    /// <summary>
    /// Unlike the lifecycle callbacks above, this event targets DoQuatFromRotation. It still
    /// requires that method to take no parameters to match.
    /// </summary>
    public static event ILContext.Manipulator DoQuatFromRotation {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_DoQuatFromRotation>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "DoQuatFromRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_DoQuatFromRotation>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod(
              "DoQuatFromRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
    /// constructor. A static constructor is not matched because Static is not among the flags.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(
              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
      // Detaches by resolving the same parameterless constructor again and passing the subscribed
      // manipulator.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.
          hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(
              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
    }
  }
}
 
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds detour events for GetQuaternionMultipliedByQuaternion, along with the hook_ and orig_
  /// delegate types those events use. Each hook_ type pairs with the orig_ type of the same member.
  /// </summary>
  public static class GetQuaternionMultipliedByQuaternion {
    /// <summary>
    /// A hook_Reset handler stands in for calls to Reset. It receives orig, which continues to the
    /// original Reset or the next hook, and the action instance as self. The handler decides
    /// whether and when to call orig.
    /// </summary>
    public static event GetQuaternionMultipliedByQuaternion.hook_Reset Reset {
      add {
        // Add registers the handler as a detour on the reflected MethodBase. The generic argument
        // fixes the delegate type the handler must have.
        HookEndpointManager.Add<GetQuaternionMultipliedByQuaternion.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
      remove {
        // Remove is given the delegate being unsubscribed. Pass the same delegate instance that
        // was added, so that the handler registered earlier is the one taken off.
        HookEndpointManager.Remove<GetQuaternionMultipliedByQuaternion.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
    }
    
    /// <summary>
    /// Example: a handler (orig, self) =&gt; { orig(self); Extra(self); } runs the original OnEnter
    /// first and then Extra. A handler that returns without calling orig skips OnEnter's body for
    /// that call.
    /// </summary>
    public static event GetQuaternionMultipliedByQuaternion.hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<GetQuaternionMultipliedByQuaternion.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
      remove {
        HookEndpointManager.Remove<GetQuaternionMultipliedByQuaternion.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
    }
    
    /// <summary>
    /// Detours OnUpdate. Any work a handler adds around orig runs on every call of OnUpdate for
    /// every instance.
    /// </summary>
    public static event GetQuaternionMultipliedByQuaternion.hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<GetQuaternionMultipliedByQuaternion.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
      remove {
        HookEndpointManager.Remove<GetQuaternionMultipliedByQuaternion.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
    }
    
    /// <summary>
    /// Detours OnLateUpdate, found by the same name-and-flags lookup as the others.
    /// </summary>
    public static event GetQuaternionMultipliedByQuaternion.hook_OnLateUpdate OnLateUpdate {
      add {
        HookEndpointManager.Add<GetQuaternionMultipliedByQuaternion.hook_OnLateUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<GetQuaternionMultipliedByQuaternion.hook_OnLateUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Detours OnFixedUpdate. The add and remove accessors must resolve to the same method for
    /// Remove to find the handler.
    /// </summary>
    public static event GetQuaternionMultipliedByQuaternion.hook_OnFixedUpdate OnFixedUpdate {
      add {
        HookEndpointManager.Add<GetQuaternionMultipliedByQuaternion.hook_OnFixedUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<GetQuaternionMultipliedByQuaternion.hook_OnFixedUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Detours DoQuatMult. Only an overload with no parameters matches the empty Type array.
    /// </summary>
    public static event GetQuaternionMultipliedByQuaternion.hook_DoQuatMult DoQuatMult {
      add {
        HookEndpointManager.Add<GetQuaternionMultipliedByQuaternion.hook_DoQuatMult>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "DoQuatMult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<GetQuaternionMultipliedByQuaternion.hook_DoQuatMult>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "DoQuatMult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Detours the parameterless instance constructor. A handler that never calls orig leaves that
    /// constructor's body unrun for the new object.
    /// </summary>
    public static event GetQuaternionMultipliedByQuaternion.hook_ctor ctor {
      add {
        // GetConstructor takes no name: the flags and the empty parameter list alone pick the
        // constructor.
        HookEndpointManager.Add<GetQuaternionMultipliedByQuaternion.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null)
          , value);
      }
      remove {
        HookEndpointManager.Remove<GetQuaternionMultipliedByQuaternion.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null)
          , value);
      }
    }
    
    /// <summary>
    /// Signature every DoQuatMult handler needs: the orig delegate first, then the instance. It
    /// returns void, like orig_DoQuatMult. EditorBrowsable(Never) only hides the type from editor
    /// completion lists; it does not restrict its use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoQuatMult(
      GetQuaternionMultipliedByQuaternion.orig_DoQuatMult orig, 
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// Handler shape for OnEnter. Calling orig(self) inside it is how the original OnEnter still
    /// runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      GetQuaternionMultipliedByQuaternion.orig_OnEnter orig, 
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// Handler shape for OnFixedUpdate, with the same orig-then-self order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(
      GetQuaternionMultipliedByQuaternion.orig_OnFixedUpdate orig, 
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// Handler shape for OnLateUpdate, with the same orig-then-self order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(
      GetQuaternionMultipliedByQuaternion.orig_OnLateUpdate orig, 
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// Handler shape for OnUpdate, with the same orig-then-self order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(
      GetQuaternionMultipliedByQuaternion.orig_OnUpdate orig, 
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// Handler shape for Reset. The self parameter is the concrete action type, so a handler can
    /// reach its members without a cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      GetQuaternionMultipliedByQuaternion.orig_Reset orig, 
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// Handler shape for the constructor. Here self is the object under construction, and before
    /// orig runs, only the fields set before that point are in place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      GetQuaternionMultipliedByQuaternion.orig_ctor orig, 
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// The original DoQuatMult as an open instance call. The delegate is not bound to an object, so
    /// the instance must be passed explicitly as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoQuatMult(
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// The original OnEnter, called with the instance to act on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// The original OnFixedUpdate, called with the instance to act on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// The original OnLateUpdate, called with the instance to act on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// The original OnUpdate, called with the instance to act on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// The original Reset, called with the instance to act on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
 
    /// <summary>
    /// Calling orig_ctor runs the original constructor body on an object that has already been
    /// allocated and is passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
  } 
} 
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds IL-manipulation events for GetQuaternionMultipliedByQuaternion. The type argument of
  /// each Modify and Unmodify call is the matching hook_ delegate from the On class above.
  /// </summary>
  public static class GetQuaternionMultipliedByQuaternion {
    /// <summary>
    /// A manipulator subscribed here edits Reset's IL, while a handler on the On event of the same
    /// name detours calls to it; both can be attached to one method.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.
          hook_Reset>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
    }
    
    /// <summary>
    /// Edits the IL of OnEnter. The reflection lookup runs again on each add and remove.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnEnter>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the IL of OnUpdate, resolved by name with the public, non-public and instance flags.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the IL of OnLateUpdate. Only a parameterless overload is matched.
    /// </summary>
    public static event ILContext.Manipulator OnLateUpdate {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnLateUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.
          hook_OnLateUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the IL of OnFixedUpdate. The add and remove accessors must resolve to the same method
    /// for the edit to be taken back out.
    /// </summary>
    public static event ILContext.Manipulator OnFixedUpdate {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.
          hook_OnFixedUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.
          hook_OnFixedUpdate>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the IL of DoQuatMult, found the same way as the On event for that method.
    /// </summary>
    public static event ILContext.Manipulator DoQuatMult {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.
          hook_DoQuatMult>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
              "DoQuatMult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_DoQuatMult>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod(
            "DoQuatMult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the IL of the parameterless instance constructor, resolved through GetConstructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_ctor>(
            typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(
              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
              null, new Type[] { }, null), 
            value);
      }
      // Unmodify resolves the constructor again and detaches the manipulator that was subscribed.
      remove {
        HookEndpointManager.Unmodify<
          On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
            null, new Type[] { }, null), 
          value);
      }
    }
  }
}
