/*
 * Gives IL-manipulation hooks for the members of InControl.OptionalInputDeviceDriverType, with one
 * static event per constructor or method. Subscribing to an event finds the target member through
 * reflection and passes the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which
 * rewrites that member's IL. Unsubscribing runs the same lookup and calls Unmodify. No state is
 * kept here, because each add and remove does its own lookup. The On.* delegate type given as the
 * generic argument ties each event to the hook signature that matches it, and overloads are told
 * apart only by the parameter-type arrays passed to the lookup.
 */
namespace IL.InControl {
  public static class OptionalInputDeviceDriverType {

    /// <summary>
    /// Targets the instance constructor that takes a single InputDeviceDriverType. GetConstructor
    /// is used instead of GetMethod because constructors are not found by name. Public and
    /// NonPublic are both set, so the constructor is found whatever its access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The binder and modifiers arguments are null, so the lookup uses the default binder and
      // needs an exact match on the parameter types.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_ctor>(typeof(global::InControl.OptionalInputDeviceDriverType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
      // The remove accessor repeats the add accessor's reflection call argument for argument. Both
      // must resolve the same member, or the manipulator would be detached from a different method
      // than the one it was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_ctor>(typeof(global::InControl.OptionalInputDeviceDriverType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
    }

    /// <summary>
    /// The empty Type array selects the overload of Clear that takes no parameters. A Clear
    /// overload with arguments would not match this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_Clear>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_Clear>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Matches GetValueOrDefault(InputDeviceDriverType), the overload whose fallback value is
    /// passed in by the caller. It is kept separate from the parameterless GetValueOrZero hooked
    /// below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetValueOrDefault {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_GetValueOrDefault>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_GetValueOrDefault>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
    }

    /// <summary>
    /// The empty parameter array selects GetValueOrZero(), the overload that takes no fallback
    /// argument. This is how its hook is kept apart from GetValueOrDefault's.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetValueOrZero {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_GetValueOrZero>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_GetValueOrZero>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Hooks SetValue(InputDeviceDriverType). Changes to its IL affect every caller that assigns a
    /// value through this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetValue {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_SetValue>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_SetValue>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
    }

    /// <summary>
    /// There are three Equals overloads, and each has its own event whose name ends with its
    /// parameter type. This one matches Equals(object) by passing typeof(object). A manipulator
    /// attached here does not affect the two typed overloads.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_Equals_object>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_Equals_object>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// Selects Equals(OptionalInputDeviceDriverType) by its exact parameter type. The lookup
    /// therefore separates it from the object and InputDeviceDriverType overloads, even though all
    /// three share the name Equals.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_OptionalInputDeviceDriverType {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_Equals_OptionalInputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.OptionalInputDeviceDriverType) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_Equals_OptionalInputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.OptionalInputDeviceDriverType) }, null), value);
    }

    /// <summary>
    /// Matches Equals(InputDeviceDriverType), the overload whose parameter is the plain driver type
    /// rather than the optional wrapper.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_InputDeviceDriverType {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_Equals_InputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_Equals_InputDeviceDriverType>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceDriverType) }, null), value);
    }

    /// <summary>
    /// This is the only lookup here that uses BindingFlags.Static instead of Instance, because
    /// CombineHashCodes is resolved as a static method taking two ints. If Instance were used, the
    /// lookup would not find it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CombineHashCodes {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_CombineHashCodes>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_CombineHashCodes>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless GetHashCode declared on the type. Changing its IL changes the hash
    /// values used wherever instances serve as keys in hashed collections.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_GetHashCode>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_GetHashCode>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless ToString. The empty Type array excludes any format-taking overloads
    /// from the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceDriverType.hook_ToString>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceDriverType.hook_ToString>(typeof(global::InControl.OptionalInputDeviceDriverType).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
