/*
 * Lets callers intercept two members on each of five InControl device-profile types: the
 * parameterless instance method Define and the parameterless instance constructor. Each target
 * type gets a pair of static classes with its own name. The one under the On namespace wraps calls
 * through HookEndpointManager.Add and Remove, so a handler runs in place of the member and may
 * call the original. The one under the IL namespace passes ILContext.Manipulator callbacks to
 * Modify and Unmodify, which edit the member's IL directly. Both members of a pair resolve their
 * target by the same reflection lookup on every add and remove.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Holds the wrapping hooks for the PlayStation3B profile; the global:: prefix is needed
    /// because this static class shares its simple name with the type it targets.
    /// </summary>
    public static class PlayStation3BWindowsUnityProfile
    {
        /// <summary>
        /// Subscribing with += installs a wrapper around Define on the profile type; unsubscribing
        /// with -= must pass the very same delegate instance, or HookEndpointManager has nothing to
        /// match it against.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // The flags match Define whether it is public or not, but only as an instance
                // method; the empty Type array picks the overload that takes no arguments, the
                // null binder means the default binder, and the trailing null means no parameter
                // modifiers.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored MethodInfo, so
                // both accessors must keep identical flags and argument types to reach the same
                // method.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Same subscribe and unsubscribe pattern as Define, but aimed at object construction of
        /// the profile rather than at a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor; the Instance flag keeps a static constructor out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same constructor lookup as the add accessor so that Remove gets the
                // member the hook was installed on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of the original Define as seen from a hook: invoking it with self runs the wrapped
        /// body and whatever else is chained beneath this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile self);

        /// <summary>
        /// A handler gets the original delegate plus the profile instance; skipping the call to
        /// orig means the original Define body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile self);

        /// <summary>
        /// Represents the original constructor body; self is already allocated when a hook receives
        /// it, so calling orig initialises that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile self);

        /// <summary>
        /// A constructor hook can run code before or after orig, for example adjusting fields on
        /// self once the original body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile self);

    }

}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the PlayStation3B profile; its events take manipulators that rewrite
    /// instructions instead of wrapping calls.
    /// </summary>
    public static class PlayStation3BWindowsUnityProfile
    {
        /// <summary>
        /// A manipulator added here gets an ILContext for Define and edits its body before the
        /// method runs, so no orig delegate is involved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // The On hook_Define type is passed only as the generic argument that tells Modify
                // which delegate shape belongs to this method; the member itself comes from the
                // same lookup that the On class uses.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the manipulator back off; as with events in the On class, it
                // needs the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulators added here rewrite the IL of the parameterless constructor of the
        /// PlayStation3B profile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Pairs the constructor lookup with hook_ctor as the generic argument, matching
                // what the add accessor of the On ctor event registers for the same member.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor; a changed flag or argument list on one side only would
                // leave the manipulator in place.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3BWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Same hook surface as the PlayStation3B holder, aimed at the Shenghic variant of the
    /// PlayStation 3 profile.
    /// </summary>
    public static class PlayStation3ShenghicWindowsUnityProfile
    {
        /// <summary>
        /// Wraps Define on the Shenghic profile; handlers for it are kept apart from the
        /// PlayStation3B ones because the lookup targets a different type.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Finds Define among public and non-public instance methods of the Shenghic
                // profile, taking the overload with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Must resolve exactly what the add accessor did, so the flags and empty argument
                // list stay in step with it.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor wrapping for the Shenghic profile follows the same add and remove rules as
        /// its Define event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor of the Shenghic profile.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as the add side, so Remove targets the constructor the hook was
                // added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling this with self runs the Shenghic profile's own Define plus any hooks chained
        /// below it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile self);

        /// <summary>
        /// The handler decides whether orig runs, and whether it runs before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile self);

        /// <summary>
        /// Original constructor body of the Shenghic profile, invoked on an instance that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile self);

        /// <summary>
        /// Handlers get the orig delegate and the new instance; omitting orig leaves the object
        /// without the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile self);

    }

}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-level counterpart for the Shenghic profile.
    /// </summary>
    public static class PlayStation3ShenghicWindowsUnityProfile
    {
        /// <summary>
        /// Manipulators here edit the instructions of Define on the Shenghic profile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // hook_Define from the matching On class only names the delegate shape; the
                // MethodInfo decides which body gets rewritten.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Takes back a manipulator that was added through this event, matched by delegate
                // instance.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulators here edit the Shenghic profile's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same constructor lookup as the On class, paired with its hook_ctor
                // type.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor so the same constructor is unmodified.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3ShenghicWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Hook holder for the plain PlayStation 3 profile, built the same way as the two above.
    /// </summary>
    public static class PlayStation3WindowsUnityProfile
    {
        /// <summary>
        /// Wraps Define on the plain PlayStation 3 profile; add and remove need the same handler
        /// instance.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Reflection finds Define regardless of its visibility, limited to instance
                // methods with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the lookup, so it stays tied to the add accessor's arguments.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps construction of the plain PlayStation 3 profile.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Picks the parameterless instance constructor; constructors that take arguments
                // are not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same constructor lookup, used to remove the hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Runs the original Define of the plain PlayStation 3 profile when a hook calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile self);

        /// <summary>
        /// Hook signature: original delegate first, then the instance Define was called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile self);

        /// <summary>
        /// Original constructor body of the plain PlayStation 3 profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile self);

        /// <summary>
        /// A constructor hook sees the instance before and after orig, depending on where it makes
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile self);

    }

}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the plain PlayStation 3 profile.
    /// </summary>
    public static class PlayStation3WindowsUnityProfile
    {
        /// <summary>
        /// Manipulators here rewrite Define's instructions on the plain PlayStation 3 profile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // Registers the manipulator against the Define found by the same lookup that the
                // On class uses.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unregisters by delegate instance against the same MethodInfo.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulators here rewrite the parameterless constructor of the plain PlayStation 3
        /// profile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup paired with the On hook_ctor type as the generic argument.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor for removal.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation3WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Hook holder for the PlayStation 4 profile, with the same two members as the others.
    /// </summary>
    public static class PlayStation4WindowsUnityProfile
    {
        /// <summary>
        /// Wraps Define on the PlayStation 4 profile.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Public or non-public instance Define with no parameters on the PlayStation 4
                // profile.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as the add accessor, needed so Remove can find the installed hook.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps the PlayStation 4 profile's construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor of the PlayStation 4 profile.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Matches the add accessor's constructor lookup.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoking this from a hook runs the PlayStation 4 profile's Define body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile self);

        /// <summary>
        /// Receives orig and the PlayStation 4 profile instance; not calling orig replaces the
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile self);

        /// <summary>
        /// Original PlayStation 4 profile constructor body, run on the existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile self);

        /// <summary>
        /// Constructor hook shape for the PlayStation 4 profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile self);

    }

}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the PlayStation 4 profile.
    /// </summary>
    public static class PlayStation4WindowsUnityProfile
    {
        /// <summary>
        /// Manipulators here edit Define on the PlayStation 4 profile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // Same MethodInfo as the On class, with hook_Define naming the delegate shape.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes a manipulator added through this event.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulators here edit the PlayStation 4 profile's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup paired with hook_ctor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Hook holder for the SaitekAviator profile, the last of the five targets.
    /// </summary>
    public static class SaitekAviatorWindowsUnityProfile
    {
        /// <summary>
        /// Wraps Define on the SaitekAviator profile.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Instance Define of any visibility with an empty parameter list.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as the add accessor, or the remove finds a different member.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps SaitekAviator profile construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor of the SaitekAviator profile.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Matches the add accessor's lookup.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Runs the SaitekAviator profile's Define from inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile self);

        /// <summary>
        /// Original delegate first, then the SaitekAviator profile instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile self);

        /// <summary>
        /// SaitekAviator constructor body, run on the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile self);

        /// <summary>
        /// Constructor hook shape for the SaitekAviator profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile self);

    }

}
namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL counterpart for the SaitekAviator profile.
    /// </summary>
    public static class SaitekAviatorWindowsUnityProfile
    {
        /// <summary>
        /// Manipulators here edit Define on the SaitekAviator profile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define
        {
            add
            {
                // Resolves Define as the On class does, with hook_Define as the generic argument.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the manipulator by delegate instance.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulators here edit the SaitekAviator profile's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup paired with hook_ctor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor so the same constructor is unmodified.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SaitekAviatorWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }

}
