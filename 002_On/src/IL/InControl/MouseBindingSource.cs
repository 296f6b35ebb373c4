/*
 * Lets callers rewrite the IL of members of InControl's MouseBindingSource by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds one target constructor
 * or method by reflection, using its name, static or instance binding flags and its exact
 * parameter type list, then passes that member and the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the identical lookup and calls Unmodify. No state is kept in this
 * class, so registration lives wholly in HookEndpointManager, and a manipulator comes off only
 * when the same delegate is unsubscribed from the same event. The generic argument names the
 * matching hook delegate type from the On.InControl.MouseBindingSource class.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.InControl
{
  /// <summary>
  /// Where the target type has overloads, the event name carries a suffix naming the distinguishing
  /// parameter: GetValue and Equals each appear here with two parameter lists, so GetValue_Mouse
  /// and GetValue_InputDevice, or Equals_BindingSource and Equals_object, pick one overload each.
  /// </summary>
  public static class MouseBindingSource
  {
    /// <summary>
    /// Targets the parameterless constructor: an empty Type array makes GetConstructor match only a
    /// constructor with no parameters, which leaves the Mouse overload to ctor_Mouse.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      [CompilerGenerated] add
      {
        // Public and NonPublic are both set, so the lookup finds the constructor whatever its
        // access level.
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      [CompilerGenerated] remove
      {
        // This lookup must stay identical to the one in add; if the two drifted apart, Unmodify
        // would be handed a different member than the one the manipulator was registered on, and
        // the manipulator would stay in place.
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets the constructor that takes a single Mouse argument.
    /// </summary>
    public static event ILContext.Manipulator ctor_Mouse
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
    }

    /// <summary>
    /// ButtonIsPressed is looked up with BindingFlags.Static, so only a static method taking one
    /// Mouse argument matches; an instance method of the same shape would not be found.
    /// </summary>
    public static event ILContext.Manipulator ButtonIsPressed
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
    }

    /// <summary>
    /// Static method taking one float; it differs from PositiveScrollWheelIsActive below only by
    /// name, so the name string alone picks the target.
    /// </summary>
    public static event ILContext.Manipulator NegativeScrollWheelIsActive
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (float)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (float)
        }, null), value);
      }
    }

    public static event ILContext.Manipulator PositiveScrollWheelIsActive
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (float)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (float)
        }, null), value);
      }
    }

    /// <summary>
    /// Binds the static GetValue(Mouse) overload: the Static flag and the Mouse parameter both
    /// narrow the match, which keeps it apart from the instance GetValue(InputDevice) covered by
    /// GetValue_InputDevice.
    /// </summary>
    public static event ILContext.Manipulator GetValue_Mouse
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
    }

    /// <summary>
    /// Binds the instance GetValue that takes an InputDevice; swapping in BindingFlags.Static here
    /// would match nothing.
    /// </summary>
    public static event ILContext.Manipulator GetValue_InputDevice
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
    }

    /// <summary>
    /// Instance GetState taking an InputDevice, resolved with the same flags as the InputDevice
    /// GetValue overload.
    /// </summary>
    public static event ILContext.Manipulator GetState
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
    }

    /// <summary>
    /// Equals with a BindingSource parameter; the exact parameter list keeps it distinct from
    /// Equals(object), which Equals_object covers.
    /// </summary>
    public static event ILContext.Manipulator Equals_BindingSource
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.BindingSource)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.BindingSource)
        }, null), value);
      }
    }

    /// <summary>
    /// Because DeclaredOnly is not among the flags, GetMethod can also return an Equals(object)
    /// that MouseBindingSource inherits rather than declares, so the member edited is whichever one
    /// reflection resolves.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (object)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (object)
        }, null), value);
      }
    }

    /// <summary>
    /// Instance GetHashCode with no parameters; the empty Type array excludes any overload that
    /// takes arguments.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Save takes a BinaryWriter, which is why System.IO is imported here.
    /// </summary>
    public static event ILContext.Manipulator Save
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (BinaryWriter)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (BinaryWriter)
        }, null), value);
      }
    }

    /// <summary>
    /// Load is matched on BinaryReader followed by ushort; the order in the array must follow the
    /// declared parameter order, or no method is found.
    /// </summary>
    public static event ILContext.Manipulator Load
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
        {
          typeof (BinaryReader),
          typeof (ushort)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
        {
          typeof (BinaryReader),
          typeof (ushort)
        }, null), value);
      }
    }
  }
}
