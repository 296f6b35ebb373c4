/*
 * Lets callers wrap members of InControl's MouseBindingSourceListener with detours. Subscribing a
 * hook delegate to one of the static events passes it, together with the reflected target method
 * or constructor, to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. Each hook_ delegate receives an orig_ delegate first, then the instance and the original
 * parameters, and returns the original member's return type. Calling orig runs the next hook or
 * the original member, while skipping it replaces that behaviour. The same hook_ types serve as
 * generic arguments in the IL.InControl events, tying both namespaces to one target signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
  public static class MouseBindingSourceListener
  {
    /// <summary>
    /// Hook for the parameterless instance Reset; the hook_Reset type fixes the shape the
    /// subscriber must implement.
    /// </summary>
    public static event MouseBindingSourceListener.hook_Reset Reset
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Add<MouseBindingSourceListener.hook_Reset>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Remove<MouseBindingSourceListener.hook_Reset>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// The lookup lists BindingListenOptions then InputDevice, matching the parameter order of
    /// orig_Listen and hook_Listen below.
    /// </summary>
    public static event MouseBindingSourceListener.hook_Listen Listen
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Add<MouseBindingSourceListener.hook_Listen>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("Listen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
        {
          typeof (global::InControl.BindingListenOptions),
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Remove<MouseBindingSourceListener.hook_Listen>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("Listen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
        {
          typeof (global::InControl.BindingListenOptions),
          typeof (global::InControl.InputDevice)
        }, null), value);
      }
    }

    /// <summary>
    /// A hook here must return a bool, which becomes the result seen by callers of IsPressed.
    /// </summary>
    public static event MouseBindingSourceListener.hook_IsPressed IsPressed
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Add<MouseBindingSourceListener.hook_IsPressed>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Remove<MouseBindingSourceListener.hook_IsPressed>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.Mouse)
        }, null), value);
      }
    }

    /// <summary>
    /// A hook here returns the Mouse value that callers of ListenForControl receive.
    /// </summary>
    public static event MouseBindingSourceListener.hook_ListenForControl ListenForControl
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Add<MouseBindingSourceListener.hook_ListenForControl>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.BindingListenOptions)
        }, null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Remove<MouseBindingSourceListener.hook_ListenForControl>(typeof (global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
        {
          typeof (global::InControl.BindingListenOptions)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless constructor; the hook gets the instance being constructed as self
    /// and returns nothing.
    /// </summary>
    public static event MouseBindingSourceListener.hook_ctor ctor
    {
      [CompilerGenerated] add
      {
        HookEndpointManager.Add<MouseBindingSourceListener.hook_ctor>(typeof (global::InControl.MouseBindingSourceListener).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      [CompilerGenerated] remove
      {
        HookEndpointManager.Remove<MouseBindingSourceListener.hook_ctor>(typeof (global::InControl.MouseBindingSourceListener).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion but leaves them fully
    /// usable; self is an explicit first parameter because the delegate stands for an instance
    /// method called from outside it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPressed(global::InControl.MouseBindingSourceListener self, global::InControl.Mouse control);

    /// <summary>
    /// Mirrors Listen with self prepended, so orig(self, listenOptions, device) runs the wrapped
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::InControl.BindingSource orig_Listen(global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

    /// <summary>
    /// Mirrors ListenForControl with self prepended; its Mouse result can be passed through or
    /// replaced by the hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::InControl.Mouse orig_ListenForControl(global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::InControl.MouseBindingSourceListener self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.MouseBindingSourceListener self);

    /// <summary>
    /// Returning orig(self, control) keeps the existing result; returning any other bool overrides
    /// it for every caller while the hook is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPressed(MouseBindingSourceListener.orig_IsPressed orig, global::InControl.MouseBindingSourceListener self, global::InControl.Mouse control);

    /// <summary>
    /// Whatever BindingSource this returns, including one other than orig's, is what callers of
    /// Listen receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::InControl.BindingSource hook_Listen(MouseBindingSourceListener.orig_Listen orig, global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::InControl.Mouse hook_ListenForControl(MouseBindingSourceListener.orig_ListenForControl orig, global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions);

    /// <summary>
    /// A Reset hook that never calls orig stops the original reset from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(MouseBindingSourceListener.orig_Reset orig, global::InControl.MouseBindingSourceListener self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(MouseBindingSourceListener.orig_cctor orig);

    /// <summary>
    /// Calling orig(self) runs the constructor body on self; code placed after that call sees the
    /// fully constructed listener.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(MouseBindingSourceListener.orig_ctor orig, global::InControl.MouseBindingSourceListener self);
  }
}
