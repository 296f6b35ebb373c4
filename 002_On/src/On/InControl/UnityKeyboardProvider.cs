/*
 * Lets callers run their own code around the constructor and the instance methods of
 * InControl.UnityKeyboardProvider and the constructors of its KeyMapping, through static C#
 * events. Subscribing to an event looks up the matching member by reflection and passes it, with
 * the handler, to HookEndpointManager.Add; unsubscribing does the same lookup and calls
 * HookEndpointManager.Remove. Each handler gets an orig delegate that runs the member it wraps,
 * followed by that member's own arguments. Because each hook delegate returns the same type as its
 * orig delegate, the value a handler returns stands in for the member's result. Nothing is stored
 * in these classes; the registrations live in HookEndpointManager.
 */
namespace On.InControl
{
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.ComponentModel;
  using UnityEngine;

  /// <summary>
  /// Groups one orig/hook delegate pair per hookable member, plus an event for every pair except
  /// the static constructor. Every lookup uses Instance with both Public and NonPublic, so private
  /// members are found, but static members are not.
  /// </summary>
  public static class UnityKeyboardProvider
  {
    /// <summary>
    /// The orig delegates are hidden from editor completion by EditorBrowsable(Never) but stay
    /// public, because handlers must name them in their parameter lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityKeyboardProvider self);
    /// <summary>
    /// A handler takes the orig delegate first and the instance second; if it never invokes orig,
    /// the constructor body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityKeyboardProvider self);
    /// <summary>
    /// Adding a handler registers a hook on the parameterless instance constructor; removing it
    /// unregisters that handler.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // The empty Type array picks the overload with no parameters, so GetConstructor resolves
        // only the zero-argument constructor, whatever its access level.
        HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityKeyboardProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }

      remove
      {
        // Remove repeats the same reflection lookup as add, so both accessors point at the same
        // constructor; changing one lookup without the other would make unsubscribing miss the
        // registration.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityKeyboardProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Matches the instance method Reset with no arguments; calling orig(self) runs that method on
    /// the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::InControl.UnityKeyboardProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::InControl.UnityKeyboardProvider self);
    /// <summary>
    /// Subscribing wraps Reset; more than one handler may be added, and each call to add or remove
    /// goes straight through to HookEndpointManager.
    /// </summary>
    public static event hook_Reset Reset
    {
      add
      {
        // GetMethod is given the name and an empty parameter list, so a Reset overload that takes
        // arguments would not be the one hooked.
        HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Matches the parameterless Update on the instance; a handler that skips orig(self) stops that
    /// method's work for the call it wraps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::InControl.UnityKeyboardProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::InControl.UnityKeyboardProvider self);
    /// <summary>
    /// The add and remove accessors here differ from Reset's only in the method name and the
    /// delegate type.
    /// </summary>
    public static event hook_Update Update
    {
      add
      {
        HookEndpointManager.Add<hook_Update>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// AnyKeyIsPressed returns bool, so both delegates return bool: the handler's return value is
    /// what the caller of AnyKeyIsPressed sees. For example, a handler that returns orig(self) ||
    /// extraCheck reports a press when either is true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AnyKeyIsPressed(global::InControl.UnityKeyboardProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AnyKeyIsPressed(orig_AnyKeyIsPressed orig, global::InControl.UnityKeyboardProvider self);
    /// <summary>
    /// Hooks the parameterless AnyKeyIsPressed; the lookup is by name plus an empty signature, just
    /// as for Reset and Update.
    /// </summary>
    public static event hook_AnyKeyIsPressed AnyKeyIsPressed
    {
      add
      {
        HookEndpointManager.Add<hook_AnyKeyIsPressed>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("AnyKeyIsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_AnyKeyIsPressed>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("AnyKeyIsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Matches the instance method Setup with no arguments and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Setup(global::InControl.UnityKeyboardProvider self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Setup(orig_Setup orig, global::InControl.UnityKeyboardProvider self);
    /// <summary>
    /// Subscribing registers a handler for Setup; unsubscribing with the same handler removes it.
    /// </summary>
    public static event hook_Setup Setup
    {
      add
      {
        HookEndpointManager.Add<hook_Setup>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("Setup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_Setup>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("Setup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// GetNameForKey takes one InControl.Key and returns a string. The handler receives that key
    /// after self and may pass orig a different key or replace the returned name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetNameForKey(global::InControl.UnityKeyboardProvider self, global::InControl.Key control);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetNameForKey(orig_GetNameForKey orig, global::InControl.UnityKeyboardProvider self, global::InControl.Key control);
    /// <summary>
    /// This lookup, unlike the ones above, passes a one-element Type array, so only the overload
    /// that takes exactly one InControl.Key is hooked.
    /// </summary>
    public static event hook_GetNameForKey GetNameForKey
    {
      add
      {
        // The Type array must list the parameter types in order; the key type here is the same Key
        // type used in both delegate signatures.
        HookEndpointManager.Add<hook_GetNameForKey>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("GetNameForKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key) }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_GetNameForKey>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("GetNameForKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key) }, null), value);
      }
    }

    /// <summary>
    /// GetKeyIsPressed takes a Key and returns bool. A handler can return orig(self, control)
    /// unchanged, change the answer, or query orig with another key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetKeyIsPressed(global::InControl.UnityKeyboardProvider self, global::InControl.Key control);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetKeyIsPressed(orig_GetKeyIsPressed orig, global::InControl.UnityKeyboardProvider self, global::InControl.Key control);
    /// <summary>
    /// Register and unregister use the same name and the same single-Key signature, so they resolve
    /// to one method.
    /// </summary>
    public static event hook_GetKeyIsPressed GetKeyIsPressed
    {
      add
      {
        HookEndpointManager.Add<hook_GetKeyIsPressed>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("GetKeyIsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key) }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_GetKeyIsPressed>(typeof(global::InControl.UnityKeyboardProvider).GetMethod("GetKeyIsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key) }, null), value);
      }
    }

    /// <summary>
    /// Only the delegate pair exists for the static constructor; no event uses it, and the
    /// Instance-only binding flags used elsewhere would not find a static constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Holds hook points for the four KeyMapping constructors, told apart by their parameter lists,
    /// which the member names spell out as Key, string, optional second string, then one or two
    /// KeyCode values.
    /// </summary>
    public static class KeyMapping
    {
      /// <summary>
      /// self is passed by ref, so a handler that assigns to it, or passes it on to orig, works on
      /// the caller's KeyMapping and not on a copy of the reference or value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_Key_string_KeyCode(ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, KeyCode target);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor_Key_string_KeyCode(orig_ctor_Key_string_KeyCode orig, ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, KeyCode target);
      /// <summary>
      /// Wraps the constructor taking a Key, a name and one Unity KeyCode target.
      /// </summary>
      public static event hook_ctor_Key_string_KeyCode ctor_Key_string_KeyCode
      {
        add
        {
          // The three-entry Type array (Key, string, KeyCode) has to match the constructor's
          // parameters exactly and in order, or GetConstructor resolves a different overload or
          // none.
          HookEndpointManager.Add<hook_ctor_Key_string_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(KeyCode) }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_ctor_Key_string_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(KeyCode) }, null), value);
        }
      }

      /// <summary>
      /// Same as the single-target constructor, but with two KeyCode targets, target0 then target1;
      /// the Type array below lists KeyCode twice to pick this overload.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_Key_string_KeyCode_KeyCode(ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, KeyCode target0, KeyCode target1);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor_Key_string_KeyCode_KeyCode(orig_ctor_Key_string_KeyCode_KeyCode orig, ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, KeyCode target0, KeyCode target1);
      public static event hook_ctor_Key_string_KeyCode_KeyCode ctor_Key_string_KeyCode_KeyCode
      {
        add
        {
          HookEndpointManager.Add<hook_ctor_Key_string_KeyCode_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(KeyCode), typeof(KeyCode) }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_ctor_Key_string_KeyCode_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(KeyCode), typeof(KeyCode) }, null), value);
        }
      }

      /// <summary>
      /// Adds a second string, macName, between name and the KeyCode target; both strings are typed
      /// string, so their position in the Type array is what tells this overload from the others.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_Key_string_string_KeyCode(ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, string macName, KeyCode target);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor_Key_string_string_KeyCode(orig_ctor_Key_string_string_KeyCode orig, ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, string macName, KeyCode target);
      public static event hook_ctor_Key_string_string_KeyCode ctor_Key_string_string_KeyCode
      {
        add
        {
          HookEndpointManager.Add<hook_ctor_Key_string_string_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(string), typeof(KeyCode) }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_ctor_Key_string_string_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(string), typeof(KeyCode) }, null), value);
        }
      }

      /// <summary>
      /// The longest overload: Key, name, macName and two KeyCode targets. The handler receives
      /// them in that order after the orig delegate and the ref self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_Key_string_string_KeyCode_KeyCode(ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, string macName, KeyCode target0, KeyCode target1);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor_Key_string_string_KeyCode_KeyCode(orig_ctor_Key_string_string_KeyCode_KeyCode orig, ref global::InControl.UnityKeyboardProvider.KeyMapping self, global::InControl.Key source, string name, string macName, KeyCode target0, KeyCode target1);
      public static event hook_ctor_Key_string_string_KeyCode_KeyCode ctor_Key_string_string_KeyCode_KeyCode
      {
        add
        {
          // The five-entry Type array matches only this overload; remove below repeats it so that
          // unsubscribing targets the same constructor.
          HookEndpointManager.Add<hook_ctor_Key_string_string_KeyCode_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(string), typeof(KeyCode), typeof(KeyCode) }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_ctor_Key_string_string_KeyCode_KeyCode>(typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::InControl.Key), typeof(string), typeof(string), typeof(KeyCode), typeof(KeyCode) }, null), value);
        }
      }
    }
  }
}
