/*
 * Provides detour events for tk2dUIBaseItemControl's constructor, its DoSendMessage instance
 * method and two static GameObject activation methods. Each target has an orig delegate with the
 * original signature and a hook delegate that takes orig first. Each event's accessors find the
 * target by reflection and call HookEndpointManager.Add or Remove. Instance targets carry the
 * object as self, while the two static targets have no self and pass only the GameObject and the
 * flag.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

public static class tk2dUIBaseItemControl {
    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dUIBaseItemControl.ctor" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dUIBaseItemControl self);
    /// <summary>
    /// A hook_ctor handler receives the new instance and decides whether the original constructor
    /// body runs by calling orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dUIBaseItemControl self);
    public static event hook_ctor? ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIBaseItemControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIBaseItemControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dUIBaseItemControl.DoSendMessage" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSendMessage(global::tk2dUIBaseItemControl self, string methodName, object parameter);
    /// <summary>
    /// The handler sees the method name and the parameter about to be sent. It can call orig with
    /// different values to change the message, or skip the call to suppress it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSendMessage(orig_DoSendMessage orig, global::tk2dUIBaseItemControl self, string methodName, object parameter);
    public static event hook_DoSendMessage? DoSendMessage {
        add => HookEndpointManager.Add<hook_DoSendMessage>(typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoSendMessage>(typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object) }, null), value);
    }

    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dUIBaseItemControl.ChangeGameObjectActiveState" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeGameObjectActiveState(GameObject go, bool isActive);
    /// <summary>
    /// Because this target is static, orig takes only the GameObject and the bool, so a handler
    /// that wants the original behaviour calls orig(go, isActive).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeGameObjectActiveState(orig_ChangeGameObjectActiveState orig, GameObject go, bool isActive);
    public static event hook_ChangeGameObjectActiveState? ChangeGameObjectActiveState {
        // Static flags are required here, because an Instance lookup would not find this static
        // method and GetMethod would return null.
        add => HookEndpointManager.Add<hook_ChangeGameObjectActiveState>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_ChangeGameObjectActiveState>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
    }

    /// <summary>
    /// A delegate type for hooking <see cref="global::tk2dUIBaseItemControl.ChangeGameObjectActiveStateWithNullCheck" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeGameObjectActiveStateWithNullCheck(GameObject go, bool isActive);
    /// <summary>
    /// The handler sits in front of the original with the same go and isActive arguments; for
    /// example, calling orig(go, false) passes false to the original whatever isActive the caller
    /// gave.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeGameObjectActiveStateWithNullCheck(orig_ChangeGameObjectActiveStateWithNullCheck orig, GameObject go, bool isActive);
    public static event hook_ChangeGameObjectActiveStateWithNullCheck? ChangeGameObjectActiveStateWithNullCheck {
        // This lookup differs from the previous event's only in the method name, since both static
        // methods take a GameObject and a bool.
        add => HookEndpointManager.Add<hook_ChangeGameObjectActiveStateWithNullCheck>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveStateWithNullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_ChangeGameObjectActiveStateWithNullCheck>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveStateWithNullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
    }
}
