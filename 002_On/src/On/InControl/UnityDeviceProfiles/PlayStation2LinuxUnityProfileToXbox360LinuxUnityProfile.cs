/*
 * Lets mods wrap or rewrite two members of five InControl device profile types: the parameterless
 * instance Define method and the parameterless instance constructor. Each profile gets a pair of
 * static classes. The one under On exposes events whose handlers become detours through
 * HookEndpointManager.Add and Remove. The one under IL exposes events whose handlers are IL
 * manipulators applied through Modify and Unmodify. Every accessor finds its target by reflection
 * at the moment of subscribing, so nothing is looked up or patched until a handler is added, and a
 * handler stays active until the remove accessor is run with that same delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Detour-style hooks for PlayStation2LinuxUnityProfile. Each event is paired with an orig_ and
    /// a hook_ delegate type, which together fix the signature a handler must have.
    /// </summary>
    public static class PlayStation2LinuxUnityProfile
    {
        /// <summary>
        /// Subscribing with += installs the handler around the Define method itself rather than
        /// around one object, so it runs for every instance that calls it. The self argument tells
        /// the handler which instance is running.
        /// </summary>
        public static event hook_Define Define
        {
            // The lookup asks for Public, NonPublic and Instance members with an empty Type array,
            // so only an instance overload of Define taking no parameters matches, whatever its
            // access level. GetMethod returns null when no such overload exists.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the same lookup so that it resolves to the same MethodInfo as the
            // add. Pass the very delegate that was added, because the registration is matched by
            // that delegate.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature of the continuation handed to a hook. Invoking it with self runs the rest of
        /// the chain, down to the Define body. EditorBrowsable(Never) keeps the type out of editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile self);
        /// <summary>
        /// Handler shape for the Define event. A handler that returns without calling orig skips
        /// Define for that call. Calling orig before or after its own code decides whether the
        /// handler's work comes before or after the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile self);

        /// <summary>
        /// Same mechanism aimed at the constructor instead of a named method. Handlers run each
        /// time an instance is built through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, public or not. Constructors that take parameters cannot be reached
            // through this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Calling this continuation runs the constructor body on self. The object already exists
        /// when the hook is entered, so self is never the result of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile self);
        /// <summary>
        /// If a ctor handler never calls orig, the constructor body does not run, and whatever that
        /// body would have set up is missing on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for the same profile type. Handlers receive an ILContext and change the
    /// target's instructions rather than wrapping calls to it.
    /// </summary>
    public static class PlayStation2LinuxUnityProfile
    {
        /// <summary>
        /// A Manipulator added here edits the IL body of Define. The change applies to every later
        /// call, not to a single instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Modify gets the same reflected MethodInfo as the On Define event, with the On
            // hook_Define delegate type as its type argument, so both kinds of handler name one
            // target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify takes the manipulator back out. As with the On events, the delegate passed
            // must be the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor's IL in place, for example to
        /// change what it assigns, instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the constructor with the same binding flags and empty Type array as the On
            // ctor event, which keeps IL and detour handlers on one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Same pair of detour events as for PlayStation2LinuxUnityProfile, but every reflection lookup
    /// here starts from PlayStation3LinuxUnityProfile.
    /// </summary>
    public static class PlayStation3LinuxUnityProfile
    {
        public static event hook_Define Define
        {
            // The lookup runs again on every add and remove, because no MethodInfo is cached in a
            // field. A subscription made before the target type can be reflected therefore has
            // nothing stored to fall back on.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile self);

        public static event hook_ctor ctor
        {
            // Only the parameterless constructor of this profile type is targeted, matched with
            // the same flags as Define.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile self);
        /// <summary>
        /// Work placed after the call to orig sees the instance as the constructor body left it,
        /// while work placed before sees its fields unset by that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL manipulators for the Define method and parameterless constructor of
    /// PlayStation3LinuxUnityProfile, built the same way as the PlayStation2 IL class.
    /// </summary>
    public static class PlayStation3LinuxUnityProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // The manipulator is tied to the On hook_Define delegate type of this same profile,
            // not to the PlayStation2 one, so the type argument and the reflected type always name
            // one profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructor IL edits go through Modify with the On hook_ctor type of this profile as
            // the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Detour events for PlayStation4LinuxUnityProfile, following the same add and remove pattern
    /// as the two profiles above.
    /// </summary>
    public static class PlayStation4LinuxUnityProfile
    {
        public static event hook_Define Define
        {
            // Define is resolved on PlayStation4LinuxUnityProfile with Public, NonPublic and
            // Instance flags, so a non-public Define is hooked just as a public one would be.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribe with the delegate instance that was subscribed. A new lambda with the
            // same body is a different delegate and does not match the registration.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal looks up the same parameterless constructor again before asking
            // HookEndpointManager to drop the handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile self);
        /// <summary>
        /// Matches the Define hook shape, with orig_ctor as the continuation that runs the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL manipulators for PlayStation4LinuxUnityProfile. Edits made here change the instructions
    /// that the On detours for the same member end up calling.
    /// </summary>
    public static class PlayStation4LinuxUnityProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Each add hands Modify a freshly reflected MethodInfo for the parameterless instance
            // Define of this profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor target uses the empty Type array, so a manipulator here never
            // touches constructors that take parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Detour events for SteelSeriesFreeLinuxUnityProfile, laid out like the PlayStation classes:
    /// Define first, then the parameterless constructor.
    /// </summary>
    public static class SteelSeriesFreeLinuxUnityProfile
    {
        public static event hook_Define Define
        {
            // Handlers subscribed here wrap the Define method of SteelSeriesFreeLinuxUnityProfile,
            // found through the same flags and empty parameter list as for the other profiles.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile self);

        public static event hook_ctor ctor
        {
            // Constructor hooks use GetConstructor rather than GetMethod, because constructors are
            // not returned by a lookup by name.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile self);
        /// <summary>
        /// A handler can run setup code before orig, while the constructor body has not yet run on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL manipulators for the Define method and parameterless constructor of
    /// SteelSeriesFreeLinuxUnityProfile.
    /// </summary>
    public static class SteelSeriesFreeLinuxUnityProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Adding the manipulator applies its IL edit to Define; removing it through Unmodify
            // below takes that edit back out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator receives the constructor's IL through ILContext, not a delegate to
            // call, so there is no orig continuation at this level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeLinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Detour events for Xbox360LinuxUnityProfile, the last of the five profile types covered here.
    /// </summary>
    public static class Xbox360LinuxUnityProfile
    {
        public static event hook_Define Define
        {
            // Subscribing resolves Define on Xbox360LinuxUnityProfile and registers the handler
            // with HookEndpointManager for that method.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // The remove accessor mirrors the add: same type, flags and empty parameter list, then
            // Remove with the given delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile self);
        /// <summary>
        /// Skipping orig in this handler leaves the constructor body of Xbox360LinuxUnityProfile
        /// unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile self);
    }
}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL manipulators for Xbox360LinuxUnityProfile, mirroring the On class above.
    /// </summary>
    public static class Xbox360LinuxUnityProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Define's IL is rewritten through Modify, keyed with the On hook_Define type of
            // Xbox360LinuxUnityProfile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The parameterless constructor is reflected with the same flags as every other target
            // here before Modify is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify is called with the reflected constructor and the manipulator to take out.
            // Pass the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360LinuxUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
