/*
 * Exposes IL-manipulation events for the game's ShineAnimSequence class and its nested ShineObject
 * class, covering Start, ShineSequence, ShineAnim and both parameterless constructors. Adding a
 * handler finds the target member by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, so the handler can rewrite that member's IL. Removing a handler
 * passes the same pair to Unmodify. The On.ShineAnimSequence hook delegate types appear only as
 * the generic type argument of each call.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class ShineAnimSequence
{
    public static event ILContext.Manipulator Start
    {
        // The lookup matches a Start method of any visibility that is an instance method taking no
        // parameters, because the empty Type array selects the zero-argument overload. The
        // global:: prefix is needed because an unqualified ShineAnimSequence here would mean this
        // static class, not the game type.
        add => HookEndpointManager.Modify<On.ShineAnimSequence.hook_Start>(typeof(global::ShineAnimSequence).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        // The lookup repeats the add accessor's lookup so that Unmodify targets the same method;
        // pass the same delegate that was added.
        remove => HookEndpointManager.Unmodify<On.ShineAnimSequence.hook_Start>(typeof(global::ShineAnimSequence).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ShineSequence
    {
        add => HookEndpointManager.Modify<On.ShineAnimSequence.hook_ShineSequence>(typeof(global::ShineAnimSequence).GetMethod("ShineSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.ShineAnimSequence.hook_ShineSequence>(typeof(global::ShineAnimSequence).GetMethod("ShineSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty Type array selects the parameterless instance constructor,
        // so manipulators attached here edit the object's initialization IL.
        add => HookEndpointManager.Modify<On.ShineAnimSequence.hook_ctor>(typeof(global::ShineAnimSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.ShineAnimSequence.hook_ctor>(typeof(global::ShineAnimSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// Mirrors the nested type ShineAnimSequence.ShineObject, so its members are hooked through
    /// IL.ShineAnimSequence.ShineObject.
    /// </summary>
    public static class ShineObject
    {
        public static event ILContext.Manipulator ShineAnim
        {
            add => HookEndpointManager.Modify<On.ShineAnimSequence.ShineObject.hook_ShineAnim>(typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ShineAnimSequence.ShineObject.hook_ShineAnim>(typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ShineAnimSequence.ShineObject.hook_ctor>(typeof(global::ShineAnimSequence.ShineObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ShineAnimSequence.ShineObject.hook_ctor>(typeof(global::ShineAnimSequence.ShineObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
