/*
 * Lets callers attach and detach IL manipulators on static methods of the root InControl Utility
 * class through ordinary C# event syntax. Each event's add accessor resolves the target method by
 * reflection through Orig and hands it, along with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * class holds no state of its own, so any bookkeeping of active manipulators lives in
 * HookEndpointManager. Overloads are told apart by listing their exact parameter types both in the
 * event name and in the Orig call.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.InControl {
  /// <summary>
  /// Inside namespace IL.InControl, a bare "InControl" resolves to IL.InControl and a bare
  /// "Utility" to this class, which is why the target type and its enum are always written with the
  /// global:: prefix.
  /// </summary>
  public static class Utility {
    /// <summary>
    /// Resolves one static method of the target class by name and exact parameter list. The params
    /// array means a call with no types passes an empty array, which matches only a parameterless
    /// overload.
    /// </summary>
    private static MethodBase Orig(string name, params Type[] types) {
      // Public and NonPublic are both set so hidden helpers are found too, and Static restricts
      // the search to static members. The null binder and null modifiers mean the default binder
      // performs the match on the types array. Type.GetMethod returns null when nothing matches,
      // and that null goes straight to the caller.
      return typeof(global::InControl.Utility).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, types, null);
    }

    /// <summary>
    /// Subscribing with "+=" runs add, and "-=" runs remove. Both accessors build the same Orig
    /// query, so the reflection lookup runs again on every subscription and unsubscription rather
    /// than being cached.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawCircleGizmo_Vector2_float {
      add {
        // Example: adding a manipulator m resolves DrawCircleGizmo(Vector2, float) and calls
        // Modify with that MethodBase and m. This registers m to rewrite the method's IL.
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawCircleGizmo_Vector2_float>(Orig("DrawCircleGizmo", typeof(Vector2), typeof(float)), value);
      }
      remove {
        // Unmodify receives the manipulator passed to "-=". To detach the one attached earlier,
        // callers should pass the same delegate instance they subscribed.
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawCircleGizmo_Vector2_float>(Orig("DrawCircleGizmo", typeof(Vector2), typeof(float)), value);
      }
    }

    /// <summary>
    /// Adding typeof(Color) to the list selects the three-argument DrawCircleGizmo instead of the
    /// two-argument one handled by the event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawCircleGizmo_Vector2_float_Color {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawCircleGizmo_Vector2_float_Color>(Orig("DrawCircleGizmo", typeof(Vector2), typeof(float), typeof(Color)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawCircleGizmo_Vector2_float_Color>(Orig("DrawCircleGizmo", typeof(Vector2), typeof(float), typeof(Color)), value);
      }
    }

    /// <summary>
    /// Two Vector2 parameters select this DrawOvalGizmo overload; the next event adds a Color to
    /// reach the other one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawOvalGizmo_Vector2_Vector2 {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawOvalGizmo_Vector2_Vector2>(Orig("DrawOvalGizmo", typeof(Vector2), typeof(Vector2)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawOvalGizmo_Vector2_Vector2>(Orig("DrawOvalGizmo", typeof(Vector2), typeof(Vector2)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator DrawOvalGizmo_Vector2_Vector2_Color {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawOvalGizmo_Vector2_Vector2_Color>(Orig("DrawOvalGizmo", typeof(Vector2), typeof(Vector2), typeof(Color)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawOvalGizmo_Vector2_Vector2_Color>(Orig("DrawOvalGizmo", typeof(Vector2), typeof(Vector2), typeof(Color)), value);
      }
    }

    /// <summary>
    /// DrawRectGizmo has four overloads addressed here: (Rect), (Rect, Color), (Vector2, Vector2),
    /// and (Vector2, Vector2, Color). Each event's type list picks exactly one of them.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawRectGizmo_Rect {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawRectGizmo_Rect>(Orig("DrawRectGizmo", typeof(Rect)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawRectGizmo_Rect>(Orig("DrawRectGizmo", typeof(Rect)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator DrawRectGizmo_Rect_Color {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawRectGizmo_Rect_Color>(Orig("DrawRectGizmo", typeof(Rect), typeof(Color)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawRectGizmo_Rect_Color>(Orig("DrawRectGizmo", typeof(Rect), typeof(Color)), value);
      }
    }

    /// <summary>
    /// The Vector2 pair here competes with the Rect-based overloads above. Only the exact type
    /// sequence given to Orig decides which method is modified.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawRectGizmo_Vector2_Vector2 {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawRectGizmo_Vector2_Vector2>(Orig("DrawRectGizmo", typeof(Vector2), typeof(Vector2)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawRectGizmo_Vector2_Vector2>(Orig("DrawRectGizmo", typeof(Vector2), typeof(Vector2)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator DrawRectGizmo_Vector2_Vector2_Color {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_DrawRectGizmo_Vector2_Vector2_Color>(Orig("DrawRectGizmo", typeof(Vector2), typeof(Vector2), typeof(Color)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_DrawRectGizmo_Vector2_Vector2_Color>(Orig("DrawRectGizmo", typeof(Vector2), typeof(Vector2), typeof(Color)), value);
      }
    }

    /// <summary>
    /// The single GameObject parameter must match the declared parameter type exactly for GetMethod
    /// to find the method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GameObjectIsCulledOnCurrentCamera {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_GameObjectIsCulledOnCurrentCamera>(Orig("GameObjectIsCulledOnCurrentCamera", typeof(GameObject)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_GameObjectIsCulledOnCurrentCamera>(Orig("GameObjectIsCulledOnCurrentCamera", typeof(GameObject)), value);
      }
    }

    /// <summary>
    /// Parameter order matters: the array is (Color, Color, float). The same three types in another
    /// order would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MoveColorTowards {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_MoveColorTowards>(Orig("MoveColorTowards", typeof(Color), typeof(Color), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_MoveColorTowards>(Orig("MoveColorTowards", typeof(Color), typeof(Color), typeof(float)), value);
      }
    }

    /// <summary>
    /// Three float parameters. Swapping in a different count of floats would resolve a different
    /// overload, or none.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyDeadZone {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_ApplyDeadZone>(Orig("ApplyDeadZone", typeof(float), typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplyDeadZone>(Orig("ApplyDeadZone", typeof(float), typeof(float), typeof(float)), value);
      }
    }

    /// <summary>
    /// The four-float list must match the declared arity exactly. A three-float query would not
    /// find this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplySmoothing {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_ApplySmoothing>(Orig("ApplySmoothing", typeof(float), typeof(float), typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplySmoothing>(Orig("ApplySmoothing", typeof(float), typeof(float), typeof(float), typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ApplySnapping {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_ApplySnapping>(Orig("ApplySnapping", typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplySnapping>(Orig("ApplySnapping", typeof(float), typeof(float)), value);
      }
    }

    /// <summary>
    /// The enum type is written with global:: for the namespace-shadowing reason given on the
    /// class. The same holds for the two events that follow.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator TargetIsButton {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_TargetIsButton>(Orig("TargetIsButton", typeof(global::InControl.InputControlType)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_TargetIsButton>(Orig("TargetIsButton", typeof(global::InControl.InputControlType)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator TargetIsStandard {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_TargetIsStandard>(Orig("TargetIsStandard", typeof(global::InControl.InputControlType)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_TargetIsStandard>(Orig("TargetIsStandard", typeof(global::InControl.InputControlType)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator TargetIsAlias {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_TargetIsAlias>(Orig("TargetIsAlias", typeof(global::InControl.InputControlType)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_TargetIsAlias>(Orig("TargetIsAlias", typeof(global::InControl.InputControlType)), value);
      }
    }

    /// <summary>
    /// A single string parameter; the two-string WriteToFile below is looked up separately.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReadFromFile {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_ReadFromFile>(Orig("ReadFromFile", typeof(string)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_ReadFromFile>(Orig("ReadFromFile", typeof(string)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator WriteToFile {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_WriteToFile>(Orig("WriteToFile", typeof(string), typeof(string)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_WriteToFile>(Orig("WriteToFile", typeof(string), typeof(string)), value);
      }
    }

    /// <summary>
    /// Only the float overload of Abs is matched. Any overload taking another numeric type would
    /// need its own type list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Abs {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Abs>(Orig("Abs", typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Abs>(Orig("Abs", typeof(float)), value);
      }
    }

    /// <summary>
    /// Approximately has a float pair and a Vector2 pair overload, so each gets its own event with
    /// its own type list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Approximately_float_float {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Approximately_float_float>(Orig("Approximately", typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Approximately_float_float>(Orig("Approximately", typeof(float), typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Approximately_Vector2_Vector2 {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Approximately_Vector2_Vector2>(Orig("Approximately", typeof(Vector2), typeof(Vector2)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Approximately_Vector2_Vector2>(Orig("Approximately", typeof(Vector2), typeof(Vector2)), value);
      }
    }

    /// <summary>
    /// IsNotZero and IsZero below each take one float, and each is resolved independently by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsNotZero {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_IsNotZero>(Orig("IsNotZero", typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_IsNotZero>(Orig("IsNotZero", typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator IsZero {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_IsZero>(Orig("IsZero", typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_IsZero>(Orig("IsZero", typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Sign {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Sign>(Orig("Sign", typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Sign>(Orig("Sign", typeof(float)), value);
      }
    }

    /// <summary>
    /// Two floats in this order. The lookup checks types only, not parameter names.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AbsoluteIsOverThreshold {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_AbsoluteIsOverThreshold>(Orig("AbsoluteIsOverThreshold", typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_AbsoluteIsOverThreshold>(Orig("AbsoluteIsOverThreshold", typeof(float), typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator NormalizeAngle {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_NormalizeAngle>(Orig("NormalizeAngle", typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_NormalizeAngle>(Orig("NormalizeAngle", typeof(float)), value);
      }
    }

    /// <summary>
    /// A single Vector2 parameter; any other overload of VectorToAngle would need its own event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator VectorToAngle {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_VectorToAngle>(Orig("VectorToAngle", typeof(Vector2)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_VectorToAngle>(Orig("VectorToAngle", typeof(Vector2)), value);
      }
    }

    /// <summary>
    /// Min and Max each appear twice: once with two floats and once with four. The event name
    /// suffix mirrors the array passed to Orig.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Min_float_float {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Min_float_float>(Orig("Min", typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Min_float_float>(Orig("Min", typeof(float), typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Max_float_float {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Max_float_float>(Orig("Max", typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Max_float_float>(Orig("Max", typeof(float), typeof(float)), value);
      }
    }

    /// <summary>
    /// The four-float type list resolves only the four-argument Min, never the two-argument one
    /// above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Min_float_float_float_float {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Min_float_float_float_float>(Orig("Min", typeof(float), typeof(float), typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Min_float_float_float_float>(Orig("Min", typeof(float), typeof(float), typeof(float), typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Max_float_float_float_float {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_Max_float_float_float_float>(Orig("Max", typeof(float), typeof(float), typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_Max_float_float_float_float>(Orig("Max", typeof(float), typeof(float), typeof(float), typeof(float)), value);
      }
    }

    /// <summary>
    /// ValueFromSides is looked up with two floats here and with an added bool below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ValueFromSides_float_float {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_ValueFromSides_float_float>(Orig("ValueFromSides", typeof(float), typeof(float)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_ValueFromSides_float_float>(Orig("ValueFromSides", typeof(float), typeof(float)), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ValueFromSides_float_float_bool {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_ValueFromSides_float_float_bool>(Orig("ValueFromSides", typeof(float), typeof(float), typeof(bool)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_ValueFromSides_float_float_bool>(Orig("ValueFromSides", typeof(float), typeof(float), typeof(bool)), value);
      }
    }

    /// <summary>
    /// The parameter is declared as int. A typeof(float) query would not resolve this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NextPowerOfTwo {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_NextPowerOfTwo>(Orig("NextPowerOfTwo", typeof(int)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_NextPowerOfTwo>(Orig("NextPowerOfTwo", typeof(int)), value);
      }
    }

    /// <summary>
    /// GetPlatformName is matched with its single bool parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPlatformName {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_GetPlatformName>(Orig("GetPlatformName", typeof(bool)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_GetPlatformName>(Orig("GetPlatformName", typeof(bool)), value);
      }
    }

    /// <summary>
    /// Orig is called with no types here, so only a parameterless
    /// GetHumanUnderstandableWindowsVersion can be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHumanUnderstandableWindowsVersion {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_GetHumanUnderstandableWindowsVersion>(Orig("GetHumanUnderstandableWindowsVersion"), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_GetHumanUnderstandableWindowsVersion>(Orig("GetHumanUnderstandableWindowsVersion"), value);
      }
    }

    /// <summary>
    /// Parameterless lookup, as with the event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetWindowsVersion {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_GetWindowsVersion>(Orig("GetWindowsVersion"), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_GetWindowsVersion>(Orig("GetWindowsVersion"), value);
      }
    }

    /// <summary>
    /// Parameterless lookup again. An overload with arguments would not be selected by this empty
    /// type list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSystemBuildNumber {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_GetSystemBuildNumber>(Orig("GetSystemBuildNumber"), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_GetSystemBuildNumber>(Orig("GetSystemBuildNumber"), value);
      }
    }

    /// <summary>
    /// A single string parameter; add and remove use the same name and type list, so they address
    /// the same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LoadScene {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_LoadScene>(Orig("LoadScene", typeof(string)), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_LoadScene>(Orig("LoadScene", typeof(string)), value);
      }
    }

    /// <summary>
    /// The last event in the class; like the three Windows-related events, it resolves a
    /// parameterless method through an empty type list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PluginFileExtension {
      add {
        HookEndpointManager.Modify<On.InControl.Utility.hook_PluginFileExtension>(Orig("PluginFileExtension"), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.Utility.hook_PluginFileExtension>(Orig("PluginFileExtension"), value);
      }
    }
  }
}
