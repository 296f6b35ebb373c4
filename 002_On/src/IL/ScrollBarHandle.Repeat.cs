/*
 * Exposes four static events through which IL manipulators are attached to or detached from the
 * game's ScrollBarHandle: Awake, Start, UpdatePosition(float) and the parameterless constructor.
 * Each add accessor finds its target with reflection and registers the manipulator through
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * generic argument on every call is the corresponding hook delegate type from the On namespace.
 */
namespace IL;

using global::System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

public static class ScrollBarHandle
{
    public static event ILContext.Manipulator Awake
    {
        // The add and remove accessors resolve the target independently each time. A manipulator
        // can only be detached by passing the same delegate that was attached.
        add => HookEndpointManager.Modify<global::On.ScrollBarHandle.hook_Awake>(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ScrollBarHandle.hook_Awake>(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator Start
    {
        // Start is looked up like Awake: any access level, instance only, no parameters.
        add => HookEndpointManager.Modify<global::On.ScrollBarHandle.hook_Start>(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ScrollBarHandle.hook_Start>(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator UpdatePosition
    {
        // The single typeof(float) entry means only an UpdatePosition taking one float matches. An
        // overload taking a double or two floats would be ignored.
        add => HookEndpointManager.Modify<global::On.ScrollBarHandle.hook_UpdatePosition>(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ScrollBarHandle.hook_UpdatePosition>(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // BindingFlags.Instance excludes any static constructor, and the empty array selects the
        // parameterless instance constructor.
        add => HookEndpointManager.Modify<global::On.ScrollBarHandle.hook_ctor>(typeof(global::ScrollBarHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ScrollBarHandle.hook_ctor>(typeof(global::ScrollBarHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
