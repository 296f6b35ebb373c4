/*
 * Lets other code hook two members of five InControl native device profile classes: the
 * parameterless instance Define method and the parameterless constructor. Each profile has a
 * static class in the On namespace, whose events take hook delegates that wrap the original call,
 * and a same-named class in the IL namespace, whose events take IL manipulators that rewrite the
 * method body. Every add or remove accessor finds the target member by reflection and passes it,
 * with the handler, to MonoMod's HookEndpointManager, which keeps the registered hooks. These
 * classes hold no state of their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Hook entry points for the DriveFX wheel profile. The global:: qualifier on the target type
    /// is required, because inside this namespace an unqualified InControl.NativeDeviceProfiles
    /// name would resolve to this same-named On class instead of the real profile.
    /// </summary>
    public static class LogitechDriveFXRacingWheelMacNativeProfile
    {
        /// <summary>
        /// Subscribing installs a hook around the profile's Define method, and unsubscribing
        /// removes it. Handlers run on every profile instance, because the hook is tied to the
        /// method rather than to an object.
        /// </summary>
        public static event LogitechDriveFXRacingWheelMacNativeProfile.hook_Define Define
        {
            add
            {
                // The binding flags match public and non-public instance methods but not static
                // ones, and the empty Type array selects only the Define overload with no
                // parameters. DeclaredOnly is absent, so a non-private Define inherited from a
                // base class can also match. The lookup runs again on every add and remove and is
                // not cached.
                HookEndpointManager.Add<LogitechDriveFXRacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal looks up the same MethodBase as the add accessor and must receive the
                // same delegate instance that was added, so the manager can find the registration;
                // a new lambda with the same body would not match it.
                HookEndpointManager.Remove<LogitechDriveFXRacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Define, but it targets the instance constructor that takes no
        /// parameters, so a handler runs each time such a profile is created.
        /// </summary>
        public static event LogitechDriveFXRacingWheelMacNativeProfile.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless constructor,
                // and NonPublic lets the lookup find it even when it is not public.
                HookEndpointManager.Add<LogitechDriveFXRacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogitechDriveFXRacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler receives orig together with the instance. Calling orig(self) runs the
        /// original Define, or the next hook in the chain, while leaving that call out skips the
        /// original body. EditorBrowsable Never only hides the delegate from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(LogitechDriveFXRacingWheelMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile self);

        /// <summary>
        /// Works like hook_Define for the constructor; code placed before orig(self) runs before
        /// the original constructor body has run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LogitechDriveFXRacingWheelMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile self);

        /// <summary>
        /// Signature of the original Define passed into a hook: the profile instance is its only
        /// argument, and it returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile self);

        /// <summary>
        /// Signature of the original parameterless constructor as a hook receives it, with the
        /// instance under construction as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for the DriveFX profile. Its manipulators edit the instructions of the
    /// target member instead of wrapping the call.
    /// </summary>
    public static class LogitechDriveFXRacingWheelMacNativeProfile
    {
        /// <summary>
        /// An ILContext.Manipulator added here is applied to the body of Define, and removing it
        /// undoes that change.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Modify is keyed by the On hook_Define delegate type as well as the MethodBase,
                // which ties IL edits and On hooks for one method to the same target.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify and the
                // same method lookup, or nothing is removed.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators added here rewrite the parameterless constructor of the DriveFX profile.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor type, so the constructor's IL edits and
                // its On hooks share one target.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechDriveFXRacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// On-hook entry points for the F310 controller profile, with the same two events and four
    /// delegate types as the DriveFX class above.
    /// </summary>
    public static class LogitechF310ControllerMacNativeProfile
    {
        /// <summary>
        /// Hooks Define for every F310 profile instance, not for one object.
        /// </summary>
        public static event LogitechF310ControllerMacNativeProfile.hook_Define Define
        {
            add
            {
                // Reflection finds only a parameterless instance Define, public or not, and the
                // lookup repeats on each subscribe.
                HookEndpointManager.Add<LogitechF310ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogitechF310ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks run whenever the parameterless F310 profile constructor executes.
        /// </summary>
        public static event LogitechF310ControllerMacNativeProfile.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<LogitechF310ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogitechF310ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook that never calls orig leaves Define's original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(LogitechF310ControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile self);

        /// <summary>
        /// The handler decides whether the original constructor body runs, by calling orig(self) or
        /// leaving that call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LogitechF310ControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the F310 profile. Manipulators given here change instructions, not call
    /// flow.
    /// </summary>
    public static class LogitechF310ControllerMacNativeProfile
    {
        /// <summary>
        /// Adding a manipulator changes the Define body, and removing the same instance reverses
        /// it.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Keyed by the On hook_Define type for F310, so it lines up with hooks added
                // through the On class.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Same keying as the On constructor events, using the F310 hook_ctor type and the
                // constructor with no parameters.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// On-hook entry points for the F510 controller profile; the global:: prefix again keeps the
    /// target off this same-named class.
    /// </summary>
    public static class LogitechF510ControllerMacNativeProfile
    {
        public static event LogitechF510ControllerMacNativeProfile.hook_Define Define
        {
            add
            {
                // Looks up the parameterless instance Define and registers the handler for it;
                // because no parameter types are listed, an overload taking arguments is never
                // chosen.
                HookEndpointManager.Add<LogitechF510ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogitechF510ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event LogitechF510ControllerMacNativeProfile.hook_ctor ctor
        {
            add
            {
                // Targets the parameterless constructor, which NonPublic still finds if it is not
                // public.
                HookEndpointManager.Add<LogitechF510ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detaching works only with the delegate instance that was attached.
                HookEndpointManager.Remove<LogitechF510ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig runs the original Define, or the next hook, on self; the hook's return type is
        /// void, like Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(LogitechF510ControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LogitechF510ControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile self);

        /// <summary>
        /// Shape of the original F510 Define as seen from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the F510 profile, reusing the On delegate types as registration keys.
    /// </summary>
    public static class LogitechF510ControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Registers an instruction-level rewrite of the F510 Define method.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers an instruction-level rewrite of the parameterless F510 constructor,
                // under the On hook_ctor type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// On-hook entry points for the F710 controller profile, built the same way as the other four.
    /// </summary>
    public static class LogitechF710ControllerMacNativeProfile
    {
        public static event LogitechF710ControllerMacNativeProfile.hook_Define Define
        {
            add
            {
                // Each add repeats the reflection lookup of the parameterless instance Define
                // before handing the handler to the manager.
                HookEndpointManager.Add<LogitechF710ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogitechF710ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event LogitechF710ControllerMacNativeProfile.hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless F710 constructor, including a non-public one.
                HookEndpointManager.Add<LogitechF710ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal mirrors the add lookup, so it pairs with the same delegate instance.
                HookEndpointManager.Remove<LogitechF710ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook wraps Define: code before orig(self) runs first, code after it runs once the
        /// original has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(LogitechF710ControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LogitechF710ControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile self);

        /// <summary>
        /// Original-constructor signature for F710, with the new instance as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the F710 profile.
    /// </summary>
    public static class LogitechF710ControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Applies the manipulator to Define, with the On hook_Define type as the key.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify reverses the edit only when given the same manipulator instance.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies the manipulator to the parameterless F710 constructor.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// On-hook entry points for the G920 wheel profile, the last of the five with the same
    /// structure.
    /// </summary>
    public static class LogitechG920RacingWheelMacNativeProfile
    {
        /// <summary>
        /// Subscribing hooks Define on every G920 profile instance.
        /// </summary>
        public static event LogitechG920RacingWheelMacNativeProfile.hook_Define Define
        {
            add
            {
                // Selects only the instance Define with no parameters; static methods are excluded
                // by the binding flags.
                HookEndpointManager.Add<LogitechG920RacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LogitechG920RacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless G920 constructor so a handler runs at each such construction.
        /// </summary>
        public static event LogitechG920RacingWheelMacNativeProfile.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<LogitechG920RacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Takes out the constructor hook that was added with this same delegate instance.
                HookEndpointManager.Remove<LogitechG920RacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original G920 Define, or the next hook in the chain; if the
        /// handler leaves that call out, the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(LogitechG920RacingWheelMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LogitechG920RacingWheelMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the G920 profile.
    /// </summary>
    public static class LogitechG920RacingWheelMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Rewrites the G920 Define body, keyed by the On hook_Define type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the parameterless G920 constructor, keyed by the On hook_ctor type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the constructor rewrite that was added with this same manipulator
                // instance.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechG920RacingWheelMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
