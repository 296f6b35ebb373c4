/*
 * Provides IL manipulator events for Reset, OnEnter and the parameterless constructor of the
 * global SetDreamNailConvo type. An added manipulator is handed to HookEndpointManager.Modify
 * together with the member found by reflection. A removed manipulator is handed to Unmodify the
 * same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class SetDreamNailConvo
{
    /// <summary>
    /// The On.SetDreamNailConvo.hook_Reset type argument ties this IL change to the Reset hook's
    /// signature, which is an instance method with no parameters besides the target itself.
    /// </summary>
    public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.SetDreamNailConvo.hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.SetDreamNailConvo.hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.SetDreamNailConvo.hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.SetDreamNailConvo.hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    /// <summary>
    /// The flags and empty type array must stay identical in add and remove so that both resolve
    /// the same constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SetDreamNailConvo.hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.SetDreamNailConvo.hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
