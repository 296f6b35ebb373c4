/*
 * Lets callers attach IL manipulators to members of the PlayMaker MouseLook action through static
 * events, one per target member. Each add accessor resolves its target by reflection and hands it,
 * together with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. The class holds no fields, so registrations are
 * tracked only by HookEndpointManager. Every lookup except ClampAngle's selects a parameterless
 * instance member.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
  using global::System;
  using global::System.Reflection;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  
  /// <summary>
  /// The type arguments refer to hook_ delegates in On.HutongGames.PlayMaker.Actions.MouseLook,
  /// which tie each IL event to the matching On-side hook type for the same member.
  /// </summary>
  public static class MouseLook {
    /// <summary>
    /// ClampAngle is looked up with Static rather than Instance, so an instance method of the same
    /// name and signature would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClampAngle {
      add {
        // GetMethod matches these parameter types exactly, in order: float, FsmFloat, FsmFloat. If
        // the target's signature changes, this array must change in both accessors, or the lookup
        // finds nothing.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
      }
      // Unmodify must receive a lookup identical to the one in add; keeping the two type arrays in
      // step is what makes removal hit the same method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method DoMouseLook; a manipulator here rewrites its body
    /// for every caller.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoMouseLook {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method GetXRotation, found with the same Public,
    /// NonPublic and Instance flags as the remaining events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetXRotation {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method GetYRotation; the add and remove accessors differ
    /// only in calling Modify or Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetYRotation {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method OnEnter of MouseLook.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method OnUpdate; the name string must match exactly,
    /// including case.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance method Reset; detaching with -= needs the same delegate
    /// instance that was attached.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// GetConstructor is needed because GetMethod does not return constructors; the empty Type
    /// array selects the parameterless instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
