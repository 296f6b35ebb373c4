/*
 * Exposes the parameterless Define method and the parameterless constructor of five InControl
 * Unity device profile classes as static events backed by MonoMod's HookEndpointManager. Each
 * profile gets a pair of static classes with the same name. The one in the On namespace lets a
 * handler wrap the call: it receives a delegate for the original behaviour plus the instance. The
 * one in the IL namespace lets an ILContext.Manipulator rewrite the method body. Subscribing with
 * += installs the hook on a target found by reflection, and -= removes it. The IL events reuse the
 * On delegate types as their generic argument, so the two halves must stay in step.
 */
namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Holder for On-style hooks on MogaProPowerAndroidUnityProfile. It stores nothing itself: the
    /// add and remove accessors pass each delegate straight to HookEndpointManager.
    /// </summary>
    public static class MogaProPowerAndroidUnityProfile
    {
        /// <summary>
        /// A hook_Define handler subscribed here runs in place of the profile's Define. The handler
        /// decides whether and when the original runs by calling orig(self). If it never calls
        /// orig, the original Define body does not run for that instance.
        /// </summary>
        public static event hook_Define Define
        {
            // Reflection picks the instance method named Define, public or not, with an empty
            // parameter list. The empty Type array excludes any overload that takes arguments. The
            // null binder and modifiers leave matching at its defaults.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same lookup as the add accessor, so both resolve to the same MethodInfo. To
            // unsubscribe, pass the delegate instance that was subscribed so it can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Shape of the original Define as a callable. The hooked method's implicit this becomes
        /// the explicit self parameter. The attribute hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile self);
        /// <summary>
        /// Handler shape for Define hooks. orig is the next step in the chain: either the original
        /// body or a hook installed earlier. self is the profile being defined. Both return void,
        /// matching Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile self);
        /// <summary>
        /// Same On-style mechanism, aimed at the parameterless instance constructor instead of
        /// Define, so a handler can run code before or after the profile object is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects only the
            // parameterless instance constructor. A static type initializer is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirror of the add accessor for the constructor hook. It resolves the same
            // ConstructorInfo before handing the delegate to HookEndpointManager.Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original constructor, exposed as a void delegate over an instance that is already
        /// allocated. The object exists when self is passed, and orig(self) runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile self);
        /// <summary>
        /// A ctor handler that never calls orig leaves the instance without whatever the
        /// constructor body would have set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile self);
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Counterpart class for IL manipulation of the same MogaProPowerAndroidUnityProfile members.
    /// It shares its name with the On class but lives in the IL namespace, so callers choose one by
    /// namespace qualifier.
    /// </summary>
    public static class MogaProPowerAndroidUnityProfile
    {
        /// <summary>
        /// A manipulator subscribed here receives the IL of Define and can edit its instructions.
        /// This changes the method body itself rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Modify takes the On hook_Define type as its generic argument, which ties the IL edit
            // to the same Define endpoint the On hooks use. The target is found with the same
            // reflection lookup as there.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify takes the manipulator back off the same Define target. Pass the manipulator
            // instance that was subscribed so it can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL-level hook on the parameterless constructor. Edits here change the constructor body
        /// for instances built while the edit is applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the On hook_ctor type as the generic argument and GetConstructor for the
            // target. This matches the constructor lookup of the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the constructor manipulator with the identical lookup, so add and remove
            // cannot drift apart onto different members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Same pattern for NVidiaShield2016AndroidUnityProfile. Its delegate types are declared inside
    /// this class, so they are distinct types from the same-named delegates of the other profiles.
    /// </summary>
    public static class NVidiaShield2016AndroidUnityProfile
    {
        /// <summary>
        /// The typeof target in both accessors names NVidiaShield2016AndroidUnityProfile, which is
        /// what separates this event from the identically named Define events of the other
        /// profiles.
        /// </summary>
        public static event hook_Define Define
        {
            // Subscribing more than one handler chains them. Each handler's orig leads toward the
            // original Define through any handlers added before it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal uses the same Public and NonPublic instance flags as the add above, so the
            // visibility of Define does not affect either lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Typed to NVidiaShield2016AndroidUnityProfile, so an orig from this class cannot be
        /// passed where another profile's orig_Define is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile self);
        /// <summary>
        /// Define returns void, so a handler has no result to adjust. It can only act on self
        /// before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile self);
        /// <summary>
        /// Constructor hook for this profile. Subscribed handlers run whenever a
        /// NVidiaShield2016AndroidUnityProfile is built through its parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor needs no name: the flags and the empty Type array alone pick the
            // parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile self);
        /// <summary>
        /// Inside a ctor handler, fields read from self before calling orig still hold default
        /// values, because C# field initializers run inside the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile self);
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-namespace twin for NVidiaShield2016AndroidUnityProfile, pairing with the On class of the
    /// same name above.
    /// </summary>
    public static class NVidiaShield2016AndroidUnityProfile
    {
        /// <summary>
        /// Manipulator event for this profile's Define body. Edits apply to that method's
        /// instructions, not to the other profiles' Define methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // The generic argument points to the On class of this same profile, not the Moga one.
            // When copying this line for another profile, change both the typeof target and the
            // generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL-level event on this profile's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor target and the On hook_ctor generic argument must name the same
            // profile, as they do here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2016AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On hooks for NVidiaShield2017AndroidUnityProfile, built the same way as the 2016 profile's
    /// but aimed at a separate type, so hooks on one do not attach to the other.
    /// </summary>
    public static class NVidiaShield2017AndroidUnityProfile
    {
        /// <summary>
        /// Handlers receive the 2017 Android profile as self. Work done after orig returns sees
        /// whatever state the original Define left on that instance.
        /// </summary>
        public static event hook_Define Define
        {
            // Resolves the parameterless Define on NVidiaShield2017AndroidUnityProfile by name and
            // by empty signature. The same string and flags appear in the remove accessor and in
            // the IL class below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Callable form of the original Define for this profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile self);
        /// <summary>
        /// A handler can call orig more than once or not at all. The original body runs exactly as
        /// many times as orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile self);
        /// <summary>
        /// Constructor hook for the 2017 Android profile.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor of
            // NVidiaShield2017AndroidUnityProfile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile self);
        /// <summary>
        /// Same ctor handler contract as the other profiles: invoke orig(self) to run the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile self);
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL counterpart for NVidiaShield2017AndroidUnityProfile.
    /// </summary>
    public static class NVidiaShield2017AndroidUnityProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Attaches an IL manipulator to the 2017 Android profile's Define, keyed through the
            // On hook_Define type of the same profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to the 2017 Android profile's parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On hooks for NVidiaShield2017NVidiaShieldUnityProfile, a separate profile type from
    /// NVidiaShield2017AndroidUnityProfile even though both names share a prefix, so each needs its
    /// own subscriptions.
    /// </summary>
    public static class NVidiaShield2017NVidiaShieldUnityProfile
    {
        /// <summary>
        /// Hooks the Define method of NVidiaShield2017NVidiaShieldUnityProfile only as resolved
        /// from that type. Subscribing to the 2017 Android profile's event does not cover this one.
        /// </summary>
        public static event hook_Define Define
        {
            // Same Define lookup as the other profiles, with the typeof target changed to this
            // profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original Define for NVidiaShield2017NVidiaShieldUnityProfile, taking the instance
        /// explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile self);
        /// <summary>
        /// Handler shape: orig for the next step in the chain and self for the instance being
        /// defined.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile self);
        /// <summary>
        /// Constructor hook for this profile.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Parameterless instance constructor lookup for
            // NVidiaShield2017NVidiaShieldUnityProfile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile self);
        /// <summary>
        /// A ctor handler here receives the object before its constructor body has run, and
        /// orig(self) runs that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile self);
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL-namespace twin for NVidiaShield2017NVidiaShieldUnityProfile.
    /// </summary>
    public static class NVidiaShield2017NVidiaShieldUnityProfile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Modify is keyed by this profile's On hook_Define and targets its Define, matching
            // the On event's lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL edits to this profile's parameterless constructor, keyed by its On hook_ctor
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShield2017NVidiaShieldUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// On hooks for NexusPlayerAndroidUnityProfile, with the same Define and constructor events and
    /// delegate pairs as the other profiles.
    /// </summary>
    public static class NexusPlayerAndroidUnityProfile
    {
        /// <summary>
        /// Handler for NexusPlayerAndroidUnityProfile.Define. Call orig(self) to keep the original
        /// behaviour, and place custom work before or after that call.
        /// </summary>
        public static event hook_Define Define
        {
            // Finds the parameterless Define of NexusPlayerAndroidUnityProfile among public and
            // non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a Define handler from the same MethodInfo the add accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original Define delegate for NexusPlayerAndroidUnityProfile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile self);
        /// <summary>
        /// Handler delegate for Define hooks on this profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile self);
        /// <summary>
        /// Constructor hook for NexusPlayerAndroidUnityProfile.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Targets this profile's parameterless instance constructor with the same flags as the
            // Define lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a constructor handler using the identical constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile self);
        /// <summary>
        /// Same ctor handler contract: self is allocated, and orig(self) runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile self);
    }
}

namespace IL.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// IL counterpart for NexusPlayerAndroidUnityProfile.
    /// </summary>
    public static class NexusPlayerAndroidUnityProfile
    {
        /// <summary>
        /// Manipulator event for the Define body of NexusPlayerAndroidUnityProfile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define
        {
            // Keyed through this profile's On hook_Define type and targeting its Define.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Takes the Define manipulator back off the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator event for the parameterless constructor of NexusPlayerAndroidUnityProfile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed through this profile's On hook_ctor type. The constructor lookup matches the
            // On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the constructor manipulator using the same lookup as the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
