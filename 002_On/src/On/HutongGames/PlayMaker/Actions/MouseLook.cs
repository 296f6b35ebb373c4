/*
 * Lets callers wrap members of the PlayMaker MouseLook action with their own delegates through
 * static events. For each member, an orig_ delegate mirrors the member's signature, with the
 * instance first as self for instance members. A hook_ delegate takes that orig delegate plus the
 * same arguments. Subscribing passes the resolved member and the hook to HookEndpointManager.Add,
 * and unsubscribing passes the same pair to Remove. The class keeps no fields, so registrations
 * live only in HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
  using global::System;
  using global::System.Reflection;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  
  /// <summary>
  /// Delegate pairs and events follow the same layout for each member; only ClampAngle is static,
  /// so only its delegates lack a self parameter.
  /// </summary>
  public static class MouseLook {
    /// <summary>
    /// EditorBrowsable Never hides this delegate from IDE completion lists, but the delegate stays
    /// public and can be named directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ClampAngle(float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);
    /// <summary>
    /// A hook receives orig and the original arguments, and returns the float the caller sees. For
    /// example, returning orig(angle, min, max) keeps the clamped value, while returning angle
    /// alone skips the clamp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ClampAngle(orig_ClampAngle orig, float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);

    /// <summary>
    /// Subscribing with += runs the add accessor, which registers the hook against the static
    /// ClampAngle(float, FsmFloat, FsmFloat) found by reflection.
    /// </summary>
    public static event hook_ClampAngle ClampAngle {
      add {
        // Add installs the hook as a detour around the method, unlike Modify, which rewrites IL.
        // The Static flag and the exact type array must match the target, or the lookup finds no
        // method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
      }
      // Remove receives the same lookup and the delegate given to -=, so the instance that was
      // added must be the one removed.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
      }
    }
    
    
    
    /// <summary>
    /// For instance members, orig takes self first. Self is the MouseLook action on which the call
    /// was made, and it must be passed through when calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoMouseLook(global::HutongGames.PlayMaker.Actions.MouseLook self);
    /// <summary>
    /// A void hook decides whether orig runs at all; if the hook returns without calling
    /// orig(self), the original DoMouseLook body does not execute for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoMouseLook(orig_DoMouseLook orig, global::HutongGames.PlayMaker.Actions.MouseLook self);

    /// <summary>
    /// Registers the hook on the parameterless instance method DoMouseLook, found with Public,
    /// NonPublic and Instance flags.
    /// </summary>
    public static event hook_DoMouseLook DoMouseLook {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    
    
    /// <summary>
    /// orig_GetXRotation returns the float the original method computes for self, so a hook can
    /// read that value and return it, adjust it or replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetXRotation(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetXRotation(orig_GetXRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook self);

    /// <summary>
    /// The empty Type array selects the overload of GetXRotation that takes no arguments besides
    /// the implicit instance.
    /// </summary>
    public static event hook_GetXRotation GetXRotation {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    
    
    /// <summary>
    /// Same shape as the GetXRotation pair: a float result and self as the only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetYRotation(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetYRotation(orig_GetYRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook self);

    /// <summary>
    /// Registers against GetYRotation; what the hook returns is what callers of GetYRotation
    /// receive.
    /// </summary>
    public static event hook_GetYRotation GetYRotation {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    
    
    /// <summary>
    /// orig_OnEnter and hook_OnEnter take only self; any extra state a hook needs must come from
    /// self or from outside the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MouseLook self);

    /// <summary>
    /// Registers the hook on the parameterless instance method OnEnter of MouseLook.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    
    
    /// <summary>
    /// Void delegates for OnUpdate, so a hook can run code before or after orig(self), or leave it
    /// out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MouseLook self);

    /// <summary>
    /// Registers the hook on OnUpdate; the name string must match exactly, including case.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    
    
    /// <summary>
    /// Void delegates for Reset, with self as the only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MouseLook self);

    /// <summary>
    /// Registers the hook on the parameterless instance method Reset.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    
    
    /// <summary>
    /// For the constructor, self is the object already created by the time the hook runs. Calling
    /// orig(self) runs the constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MouseLook self);

    /// <summary>
    /// GetConstructor is used because GetMethod does not return constructors; the flags and empty
    /// Type array select the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
