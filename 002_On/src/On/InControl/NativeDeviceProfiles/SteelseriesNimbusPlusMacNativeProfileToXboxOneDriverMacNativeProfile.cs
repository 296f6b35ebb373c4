/*
 * Exposes events that attach or detach detours on five native controller profile types, targeting
 * each type's parameterless Define method and its parameterless constructor through MonoMod's
 * HookEndpointManager. The On classes take hook delegates that receive an orig delegate and the
 * profile instance, so a handler can run code before or after orig(self) or skip the original
 * entirely. The IL classes take ILContext.Manipulator callbacks that rewrite the target's
 * instructions instead of wrapping the call. Every accessor repeats its reflection lookup on each
 * add and remove, so nothing is cached and the classes share no state. Each IL event passes the
 * matching On hook delegate type as a type argument, which ties it to its On counterpart.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Profiles = InControl.NativeDeviceProfiles;

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// The Profiles alias is needed here because this static class has the same simple name as the
    /// profile type it targets, so an unqualified name inside it would refer to this class.
    /// </summary>
    public static class SteelseriesNimbusPlusMacNativeProfile
    {
        /// <summary>
        /// Subscribing with += installs a detour on the target's Define, and the handler decides
        /// whether and when the original body runs by invoking orig(self).
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // The lookup matches only an instance method named Define that takes no
                // parameters, public or not; a static Define or an overload with parameters is not
                // selected.
                HookEndpointManager.Add<hook_Define>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal passes the delegate given to -=, so it must be the same object that was
                // added; a lambda written out again is a different delegate and will not match the
                // attached one.
                HookEndpointManager.Remove<hook_Define>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor, so handlers run each time such a profile
        /// object is built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Without BindingFlags.Static, the static type initializer is never selected, only
                // the instance constructor with an empty parameter list.
                HookEndpointManager.Add<hook_ctor>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IntelliSense listings; they
        /// stay public so handler methods can be declared against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profiles.SteelseriesNimbusPlusMacNativeProfile self);

        /// <summary>
        /// A constructor handler that never calls orig(self) leaves the original constructor body
        /// unrun on an object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profiles.SteelseriesNimbusPlusMacNativeProfile self);

        /// <summary>
        /// A handler invokes this to continue into the original Define, or into the next handler
        /// attached to the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profiles.SteelseriesNimbusPlusMacNativeProfile self);

        /// <summary>
        /// Calling this with self runs the original constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profiles.SteelseriesNimbusPlusMacNativeProfile self);
    }

    /// <summary>
    /// Follows the same pattern as the class above, but for Profiles.XTR55_G2_MacNativeProfile;
    /// only the reflected type differs between these classes.
    /// </summary>
    public static class XTR55_G2_MacNativeProfile
    {
        /// <summary>
        /// Handlers attached here affect every XTR55_G2_MacNativeProfile instance whose Define runs
        /// after the detour is installed.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // The binder argument is null, so the default binder resolves the match against
                // Type.EmptyTypes.
                HookEndpointManager.Add<hook_Define>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor detour for this profile type; detaching it needs the identical hook_ctor
        /// instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// self is typed as the target profile, so a handler can reach its members without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profiles.XTR55_G2_MacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profiles.XTR55_G2_MacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profiles.XTR55_G2_MacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profiles.XTR55_G2_MacNativeProfile self);
    }

    /// <summary>
    /// Hook events for Profiles.XTR_G2_MacNativeProfile, kept separate from the XTR55 class because
    /// each reflects on its own type.
    /// </summary>
    public static class XTR_G2_MacNativeProfile
    {
        /// <summary>
        /// Attaches to XTR_G2_MacNativeProfile.Define only; hooks on other profile types are
        /// unaffected.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                HookEndpointManager.Add<hook_Define>(typeof(Profiles.XTR_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal performs the same reflection lookup again, so the method must still
                // resolve at detach time.
                HookEndpointManager.Remove<hook_Define>(typeof(Profiles.XTR_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor detour for XTR_G2_MacNativeProfile.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Profiles.XTR_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profiles.XTR_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profiles.XTR_G2_MacNativeProfile self);

        /// <summary>
        /// The orig argument is the continuation into the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profiles.XTR_G2_MacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profiles.XTR_G2_MacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profiles.XTR_G2_MacNativeProfile self);
    }

    /// <summary>
    /// Hook events for Profiles.Xbox360DriverMacNativeProfile, built from the same add/remove and
    /// delegate set as the other classes.
    /// </summary>
    public static class Xbox360DriverMacNativeProfile
    {
        /// <summary>
        /// Define detour for the Xbox 360 driver profile.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                HookEndpointManager.Add<hook_Define>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor detour for the Xbox 360 driver profile; it runs during object construction,
        /// before any later call to Define on that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profiles.Xbox360DriverMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profiles.Xbox360DriverMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profiles.Xbox360DriverMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profiles.Xbox360DriverMacNativeProfile self);
    }

    /// <summary>
    /// Hook events for Profiles.XboxOneDriverMacNativeProfile, following the same pattern.
    /// </summary>
    public static class XboxOneDriverMacNativeProfile
    {
        /// <summary>
        /// Define detour for the Xbox One driver profile.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                HookEndpointManager.Add<hook_Define>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor detour for the Xbox One driver profile.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profiles.XboxOneDriverMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profiles.XboxOneDriverMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profiles.XboxOneDriverMacNativeProfile self);

        /// <summary>
        /// The orig delegate for this constructor takes only the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profiles.XboxOneDriverMacNativeProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for the Steelseries profile: subscribers receive an ILContext and edit
    /// Define's or the constructor's instruction stream instead of wrapping the call.
    /// </summary>
    public static class SteelseriesNimbusPlusMacNativeProfile
    {
        /// <summary>
        /// A manipulator attached here can insert, remove or redirect instructions inside Define,
        /// which an On hook cannot do.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // global:: forces lookup from the root namespace, because inside
                // IL.InControl.NativeDeviceProfiles the bare class name would bind to this IL
                // class rather than to the On class.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.SteelseriesNimbusPlusMacNativeProfile.hook_Define>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that Modify was given, or it
                // will not match the attached one.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.SteelseriesNimbusPlusMacNativeProfile.hook_Define>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulates the parameterless instance constructor's IL, typed by the On hook_ctor
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.SteelseriesNimbusPlusMacNativeProfile.hook_ctor>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.SteelseriesNimbusPlusMacNativeProfile.hook_ctor>(typeof(Profiles.SteelseriesNimbusPlusMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }

    /// <summary>
    /// IL-level counterpart for XTR55_G2_MacNativeProfile.
    /// </summary>
    public static class XTR55_G2_MacNativeProfile
    {
        /// <summary>
        /// IL manipulator for XTR55_G2_MacNativeProfile.Define.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XTR55_G2_MacNativeProfile.hook_Define>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XTR55_G2_MacNativeProfile.hook_Define>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for the XTR55_G2 constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XTR55_G2_MacNativeProfile.hook_ctor>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XTR55_G2_MacNativeProfile.hook_ctor>(typeof(Profiles.XTR55_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }

    /// <summary>
    /// IL-level counterpart for XTR_G2_MacNativeProfile.
    /// </summary>
    public static class XTR_G2_MacNativeProfile
    {
        /// <summary>
        /// IL manipulator for XTR_G2_MacNativeProfile.Define.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XTR_G2_MacNativeProfile.hook_Define>(typeof(Profiles.XTR_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XTR_G2_MacNativeProfile.hook_Define>(typeof(Profiles.XTR_G2_MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for the XTR_G2 constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XTR_G2_MacNativeProfile.hook_ctor>(typeof(Profiles.XTR_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XTR_G2_MacNativeProfile.hook_ctor>(typeof(Profiles.XTR_G2_MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }

    /// <summary>
    /// IL-level counterpart for Xbox360DriverMacNativeProfile.
    /// </summary>
    public static class Xbox360DriverMacNativeProfile
    {
        /// <summary>
        /// IL manipulator for the Xbox 360 driver profile's Define.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.Xbox360DriverMacNativeProfile.hook_Define>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.Xbox360DriverMacNativeProfile.hook_Define>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for the Xbox 360 driver profile's constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.Xbox360DriverMacNativeProfile.hook_ctor>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.Xbox360DriverMacNativeProfile.hook_ctor>(typeof(Profiles.Xbox360DriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }

    /// <summary>
    /// IL-level counterpart for XboxOneDriverMacNativeProfile.
    /// </summary>
    public static class XboxOneDriverMacNativeProfile
    {
        /// <summary>
        /// IL manipulator for the Xbox One driver profile's Define.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XboxOneDriverMacNativeProfile.hook_Define>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XboxOneDriverMacNativeProfile.hook_Define>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for the Xbox One driver profile's constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.XboxOneDriverMacNativeProfile.hook_ctor>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaching performs the same constructor lookup and needs the manipulator
                // instance that was attached.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.XboxOneDriverMacNativeProfile.hook_ctor>(typeof(Profiles.XboxOneDriverMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
