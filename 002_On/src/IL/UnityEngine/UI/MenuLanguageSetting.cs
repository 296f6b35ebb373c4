/*
 * Exposes IL-editing hooks for methods and the parameterless constructor of
 * UnityEngine.UI.MenuLanguageSetting as static events that take an ILContext.Manipulator.
 * Subscribing resolves the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Unsubscribing
 * repeats the same lookup and calls HookEndpointManager.Unmodify. This class keeps no state of its
 * own; any registration is held by HookEndpointManager. Each call's type argument is the
 * same-named delegate type from On.UnityEngine.UI.MenuLanguageSetting, which ties the IL hook to
 * the matching On hook signature.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.UnityEngine.UI {
  /// <summary>
  /// Every event here has explicit add and remove accessors and no backing field, so subscriptions
  /// are not stored in this class and the events cannot be raised from here.
  /// </summary>
  public static class MenuLanguageSetting {
    /// <summary>
    /// The flags Instance, Public and NonPublic find the instance method whatever its access
    /// modifier. The empty Type array matches only the zero-parameter overload, so an overload such
    /// as OnEnable(int) would not be chosen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
      add {
        // GetMethod returns null when nothing matches the name, flags and signature, and that
        // result goes to Modify unchanged because nothing here checks it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      // The lookup is repeated here rather than cached, so its flags, name and Type array must
      // stay identical to the add accessor's. If they differ, Unmodify is given a different member
      // than the one Modify hooked.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// This is the same zero-parameter instance lookup as OnEnable, pairing the manipulator with
    /// the hook_UpdateAlpha delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAlpha {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// This is the one hook here that selects a one-parameter overload. Its Type array holds
    /// AxisEventData, so only OnMove(AxisEventData) matches, and a change to that parameter type
    /// must be mirrored in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnMove {
      add {
        // Passing the Type array instead of leaving the signature open avoids the ambiguity
        // exception that reflection throws when a name has several overloads.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
      }
    }
    /// <summary>
    /// The single PointerEventData entry in the Type array restricts the match to
    /// OnPointerClick(PointerEventData).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick {
      add {
        // The generic argument hook_OnPointerClick is the On-side delegate for this same method,
        // which keeps the IL and On hooks for it paired.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
      }
    }
    /// <summary>
    /// This lookup uses BindingFlags.Static instead of Instance because the target is a static
    /// method taking a RectTransform. With Instance the lookup would find nothing and return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RectTransformToScreenSpace {
      add {
        // The manipulator given here edits the static method's body. That static method has no
        // instance argument, so IL that loads argument 0 gets the RectTransform.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
      }
    }
    /// <summary>
    /// This is a zero-parameter instance lookup paired with hook_RefreshControls, in the same shape
    /// as the other parameterless hooks.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RefreshControls {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// The zero-parameter instance lookup targets UpdateLanguageSetting, and the remove accessor
    /// below must repeat it exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLanguageSetting {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// The manipulator is attached to the parameterless instance method RefreshAvailableLanguages
    /// through HookEndpointManager.Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RefreshAvailableLanguages {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// This is a zero-parameter instance lookup for RefreshCurrentIndex, paired with its
    /// hook_RefreshCurrentIndex delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RefreshCurrentIndex {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// The lookup for PushUpdateOptionList uses the same flags and empty signature as the other
    /// parameterless instance hooks.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PushUpdateOptionList {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// This is the last method hook. It is a zero-parameter instance lookup for UpdateText, paired
    /// with hook_UpdateText.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateText {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
    /// <summary>
    /// Constructors are not returned by GetMethod, so this event uses GetConstructor. The Instance
    /// flag excludes the static type initializer, and the empty Type array selects the
    /// parameterless constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The IL given to the manipulator here is the constructor body, which includes any field
        // initializers compiled into it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
      // Unmodify must receive the same ConstructorInfo that Modify received, so this accessor
      // repeats the exact GetConstructor call.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
      }
    }
  }
}
