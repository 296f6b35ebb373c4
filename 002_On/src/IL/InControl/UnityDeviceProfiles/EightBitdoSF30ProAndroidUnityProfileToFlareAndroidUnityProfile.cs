/*
 * Exposes, for each of several InControl Unity device profile types, static events that attach
 * MonoMod hooks to that type's parameterless Define method and its parameterless instance
 * constructor. Classes in the On namespace take hook delegates that receive an orig delegate plus
 * the instance, and pass each subscription to HookEndpointManager.Add or Remove, which detour the
 * target method. Classes of the same name in the IL namespace take ILContext.Manipulator callbacks
 * and pass them to Modify or Unmodify, which rewrite the target's IL instead. Both sides look the
 * target up by reflection on every add and remove, with no caching. The IL side names the On
 * side's hook delegate types as type arguments, so each IL class refers to its On counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level hooks for EightBitdoSF30ProAndroidUnityProfile; the delegate types it passes as
    /// type arguments come from the On class of the same name.
    /// </summary>
    public static class EightBitdoSF30ProAndroidUnityProfile
    {
        /// <summary>
        /// Subscribing a manipulator makes it edit the IL body of the profile's Define;
        /// unsubscribing the same manipulator instance takes that edit back out.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The lookup asks for an instance method named Define, public or not, with a null
                // binder and an empty Type array, so only the overload with no parameters matches;
                // the hook_Define type argument ties this IL edit to the On-side delegate shape.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup, so it resolves to the same
                // MethodBase that the add used; passing a different delegate instance than the one
                // added would not match it.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Named ctor because a C# event cannot be called by the constructor's own name; it targets
        /// the constructor, not a method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; constructors with parameters are not reached by this event.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add path, so the manipulator that was attached to the constructor is
                // the one removed.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSF30ProAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On-level hooks for EightBitdoSFC30AndroidUnityProfile: each handler wraps the real method
    /// and decides whether and when to call it through orig.
    /// </summary>
    public static class EightBitdoSFC30AndroidUnityProfile
    {
        /// <summary>
        /// Shape of the original Define as handed to a hook; calling it with self continues down
        /// the chain to Define's own body, and not calling it skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile self);

        /// <summary>
        /// A hook receives orig and the profile instance; it can run code before or after
        /// orig(self), or replace the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile self);

        /// <summary>
        /// Shape of the original parameterless constructor as seen from a hook, taking the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile self);

        /// <summary>
        /// If a ctor hook never calls orig(self), the constructor body does not run and whatever it
        /// would set up stays at its default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile self);

        /// <summary>
        /// += attaches a detour on Define; -= detaches it, with the handler passed straight through
        /// to HookEndpointManager.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Add registers the detour keyed by the resolved Define method and the handler
                // instance; the instance-only binding flags mean a static Define would not be
                // found.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove must receive the very handler that was added, since the lookup is by
                // method and delegate.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, so handlers see every instance created through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the constructor with no
                // parameters, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detaches a constructor hook added above; the same handler instance is needed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for EightBitdoSFC30AndroidUnityProfile; it edits method bodies rather
    /// than wrapping calls.
    /// </summary>
    public static class EightBitdoSFC30AndroidUnityProfile
    {
        /// <summary>
        /// A manipulator subscribed here gets an ILContext for Define and can insert, remove or
        /// redirect instructions.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Modify applies the manipulator to the parameterless instance Define found by
                // reflection, typed by the On class's hook_Define above.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the manipulator off the same method, which only matches the
                // instance that was added.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor body is rewritten in place rather than wrapped, so edits apply
                // to every instance built through it.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add path and needs the same manipulator instance.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSFC30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On-level hooks for EightBitdoSN30ProAndroidUnityProfile, with the same orig and hook
    /// delegate pairs as the class above.
    /// </summary>
    public static class EightBitdoSN30ProAndroidUnityProfile
    {
        /// <summary>
        /// Calling this delegate with self runs the rest of Define, down to its own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile self);

        /// <summary>
        /// Handlers get orig first and the profile instance second; skipping orig skips Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile self);

        /// <summary>
        /// Original constructor, as passed into a ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile self);

        /// <summary>
        /// A ctor hook wraps construction; calling orig(self) first lets it act on a fully built
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile self);

        /// <summary>
        /// Detour event for Define; handlers run in place of the method and choose when to call
        /// orig.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Define is resolved as a parameterless instance method, public or not, at every
                // subscription.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Only removes a handler that matches one passed to add.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour event for the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the match to the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detaches the ctor detour, using the same lookup as the add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for EightBitdoSN30ProAndroidUnityProfile.
    /// </summary>
    public static class EightBitdoSN30ProAndroidUnityProfile
    {
        /// <summary>
        /// Manipulators here rewrite Define's instructions.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The On class's hook_Define type is the type argument, pairing this edit with the
                // detour delegate shape.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Undoes a Modify for the same method and manipulator instance.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same for the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with the same flags as Define, so non-public
                // constructors are included.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removes that constructor edit.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSN30ProAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On-level hooks for EightBitdoSNES30AndroidUnityProfile.
    /// </summary>
    public static class EightBitdoSNES30AndroidUnityProfile
    {
        /// <summary>
        /// Calling it continues into the original Define body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile self);

        /// <summary>
        /// Define hook shape: orig plus instance, no return value because Define returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile self);

        /// <summary>
        /// Original constructor delegate for this profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile self);

        /// <summary>
        /// A ctor hook that omits orig(self) leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile self);

        /// <summary>
        /// Subscribe to wrap Define; unsubscribe with the same handler to unwrap it.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Reflection runs on each add, so a Define with parameters would not be the one
                // hooked.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The handler must be the one added earlier for removal to find it.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Selects the no-parameter constructor regardless of access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detaches that constructor hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for EightBitdoSNES30AndroidUnityProfile.
    /// </summary>
    public static class EightBitdoSNES30AndroidUnityProfile
    {
        /// <summary>
        /// Manipulators edit Define's IL rather than wrapping its calls.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Typed by this profile's On-side hook_Define and keyed by the parameterless
                // Define.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Takes the manipulator's edit off Define.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies to the constructor found with an empty parameter list.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the constructor edit for that manipulator instance.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EightBitdoSNES30AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On-level hooks for FixXBG301AndroidUnityProfile, built the same way as the classes above.
    /// </summary>
    public static class FixXBG301AndroidUnityProfile
    {
        /// <summary>
        /// Running it with self executes the rest of Define down to its own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile self);

        /// <summary>
        /// Define hook: receives orig and the instance, and decides whether Define's body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile self);

        /// <summary>
        /// Original constructor delegate for this profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile self);

        /// <summary>
        /// Constructor hook: calling orig(self) runs the constructor body for the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile self);

        /// <summary>
        /// Detour event for Define.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Looks up the parameterless instance Define and registers the handler against it.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unregisters the handler from the same method.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour event for the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unregisters the constructor handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for FixXBG301AndroidUnityProfile.
    /// </summary>
    public static class FixXBG301AndroidUnityProfile
    {
        /// <summary>
        /// Manipulators subscribed here rewrite Define.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Uses the On-side hook_Define as the type argument for this profile.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the Define edit.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators subscribed here rewrite the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the parameterless constructor on each add.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the constructor edit.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FixXBG301AndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On-level hooks for FlareAndroidUnityProfile.
    /// </summary>
    public static class FlareAndroidUnityProfile
    {
        /// <summary>
        /// Calling it with self continues into Define's original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile self);

        /// <summary>
        /// Define hook shape: orig first, instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile self);

        /// <summary>
        /// Original constructor delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile self);

        /// <summary>
        /// Constructor hook shape; omitting orig(self) skips the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile self);

        /// <summary>
        /// Detour event for Define.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Registers against the parameterless instance Define, public or not.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Needs the same handler instance that was added.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour event for the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Empty Type array selects the no-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detaches the constructor handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for FlareAndroidUnityProfile.
    /// </summary>
    public static class FlareAndroidUnityProfile
    {
        /// <summary>
        /// Manipulators subscribed here edit Define's IL.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Pairs the edit with the On-side hook_Define type above.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.FlareAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the Define edit.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.FlareAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators subscribed here edit the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is looked up again on each subscription.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.FlareAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the constructor edit for that manipulator.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.FlareAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlareAndroidUnityProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
