/*
 * Offers IL-manipulation events for tk2dUIBaseItemControl's constructor, its DoSendMessage
 * instance method and two static methods that change a GameObject's active state. Each add
 * accessor resolves the member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, keyed by the matching On hook delegate type. Each remove accessor
 * resolves the member again and calls Unmodify.
 */
namespace IL;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

public static class tk2dUIBaseItemControl {
    public static event ILContext.Manipulator? ctor {
        add => HookEndpointManager.Modify<On.tk2dUIBaseItemControl.hook_ctor>(typeof(global::tk2dUIBaseItemControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIBaseItemControl.hook_ctor>(typeof(global::tk2dUIBaseItemControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator? DoSendMessage {
        // The lookup matches DoSendMessage by its exact parameter list, a string then an object,
        // so an overload with other parameter types is not selected.
        add => HookEndpointManager.Modify<On.tk2dUIBaseItemControl.hook_DoSendMessage>(typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object) }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIBaseItemControl.hook_DoSendMessage>(typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object) }, null), value);
    }
    public static event ILContext.Manipulator? ChangeGameObjectActiveState {
        // BindingFlags.Static is used here instead of Instance because this target is a static
        // method; with Instance flags the lookup would find nothing.
        add => HookEndpointManager.Modify<On.tk2dUIBaseItemControl.hook_ChangeGameObjectActiveState>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIBaseItemControl.hook_ChangeGameObjectActiveState>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
    }
    public static event ILContext.Manipulator? ChangeGameObjectActiveStateWithNullCheck {
        // This lookup differs from the previous event's only in the method name, since both static
        // methods take a GameObject and a bool.
        add => HookEndpointManager.Modify<On.tk2dUIBaseItemControl.hook_ChangeGameObjectActiveStateWithNullCheck>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveStateWithNullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIBaseItemControl.hook_ChangeGameObjectActiveStateWithNullCheck>(typeof(global::tk2dUIBaseItemControl).GetMethod("ChangeGameObjectActiveStateWithNullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(bool) }, null), value);
    }
}
