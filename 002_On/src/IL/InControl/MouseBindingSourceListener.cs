/*
 * Lets callers rewrite the IL of InControl's MouseBindingSourceListener members by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor resolves its target by
 * reflection, using the name, instance binding flags and exact parameter types, and hands that
 * member together with the manipulator to HookEndpointManager.Modify. Each remove accessor
 * performs the same lookup and calls Unmodify, so the two accessors of an event must stay in step.
 * Registration state lives only in HookEndpointManager, and the generic argument ties each event
 * to the matching hook type in On.InControl.MouseBindingSourceListener.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.InControl
{
  public static class MouseBindingSourceListener
  {
    /// <summary>
    /// Targets the instance Reset with no parameters; the empty Type array rules out any overload
    /// that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_Reset>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_Reset>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Parameter order matters for the match: BindingListenOptions comes first, then InputDevice,
    /// and a swapped array would find no method.
    /// </summary>
    public static event ILContext.Manipulator Listen
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_Listen>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Listen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
        {
          typeof (global::InControl.BindingListenOptions),
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_Listen>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Listen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
        {
          typeof (global::InControl.BindingListenOptions),
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
    }

    /// <summary>
    /// IsPressed is resolved as an instance method taking a Mouse, unlike
    /// MouseBindingSource.ButtonIsPressed, which is looked up as static.
    /// </summary>
    public static event ILContext.Manipulator IsPressed
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_IsPressed>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_IsPressed>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
    }

    /// <summary>
    /// Targets ListenForControl, which takes only a BindingListenOptions.
    /// </summary>
    public static event ILContext.Manipulator ListenForControl
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.BindingListenOptions)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.BindingListenOptions)
        }, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance constructor; an empty Type array matches only a
    /// constructor with no arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_ctor>(typeof(global::InControl.MouseBindingSourceListener).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_ctor>(typeof(global::InControl.MouseBindingSourceListener).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }
  }
}
