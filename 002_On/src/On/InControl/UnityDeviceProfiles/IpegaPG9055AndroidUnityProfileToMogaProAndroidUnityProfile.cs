/*
 * Exposes runtime detour points for five InControl Unity device profile classes, each mirrored by
 * a static class in the On namespace and another in the IL namespace. Subscribing to an On event
 * passes a hook delegate to MonoMod's HookEndpointManager, which wraps either the target's
 * parameterless instance constructor or its parameterless instance Define method. Unsubscribing
 * hands the same delegate back so the manager can undo that hook. The IL events instead pass an
 * ILContext.Manipulator that rewrites the target method's instruction body. No state is kept here,
 * and every add and remove resolves its target by reflection again.
 */
namespace On.InControl.UnityDeviceProfiles {
  /// <summary>
  /// Holds the wrapping-style events for the profile class of the same name in
  /// InControl.UnityDeviceProfiles. It stores nothing itself; registrations are tracked by
  /// HookEndpointManager.
  /// </summary>
  public static class IpegaPG9055AndroidUnityProfile {
    /// <summary>
    /// Wraps the parameterless constructor. A subscribed handler runs in place of the constructor
    /// body and decides whether and when to call orig(self); self is already allocated when the
    /// handler starts.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_ctor ctor {
      // GetConstructor with an empty Type array picks the overload with no arguments.
      // Public|NonPublic|Instance lets it match a private or protected constructor too, and
      // leaving out Static keeps the type initializer out of the match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // The lookup is repeated rather than cached, so removal names the same constructor as the
      // add. Pass the delegate instance that was subscribed; a second lambda with the same body is
      // a different delegate and would not match.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Hooks the instance method named Define that takes no parameters. The handler receives the
    /// profile as self and a callable for Define's own body as orig.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_Define Define {
      // GetMethod is given the name, the flags and an empty parameter list, so an overload of
      // Define that takes arguments is never matched. A null binder means the default binder is
      // used.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Mirrors the add accessor exactly, including the flags and the empty parameter list; a
      // change to one accessor's lookup must be made in the other, or removal would target a
      // different method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Shape of the constructor as a hook sees it: an instance constructor becomes a void call
    /// whose only argument is the object being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile self);
    /// <summary>
    /// Handler shape for the ctor event: orig first, self second. Leaving out orig(self) means the
    /// profile's own constructor code does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.orig_ctor orig, global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile self);
    /// <summary>
    /// Shape of Define when called from a hook: no arguments besides the instance, no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile self);
    /// <summary>
    /// Code placed before orig(self) in a handler runs before Define's own body; code after it runs
    /// once that body has returned, so it can observe or adjust what Define left on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.orig_Define orig, global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile self);
  }
}
namespace IL.InControl.UnityDeviceProfiles {
  /// <summary>
  /// Counterpart for IL editing. Its events share names with the On class above but take
  /// manipulators that change the method body instead of wrapping it.
  /// </summary>
  public static class IpegaPG9055AndroidUnityProfile {
    /// <summary>
    /// Attaches a manipulator to the parameterless constructor; the manipulator receives an
    /// ILContext for that constructor's instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Modify registers the manipulator against the same constructor lookup the On class uses.
      // The generic argument names the On hook delegate type for that constructor, while value is
      // the ILContext.Manipulator.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Unmodify takes back a manipulator added through the accessor above; it needs the same
      // manipulator instance and the same reflected constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Attaches a manipulator to Define's body, found by the same name and empty parameter list the
    /// On Define event uses.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Define {
      // The generic argument is hook_Define from the On class, tying this IL edit to the same
      // target method as the wrapping hook.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal resolves Define again with identical flags, so both accessors must keep the same
      // lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9055AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.InControl.UnityDeviceProfiles {
  /// <summary>
  /// Same pattern as the class above, aimed at its own profile type; only the target type in each
  /// typeof differs.
  /// </summary>
  public static class IpegaPG9068AndroidUnityProfile {
    /// <summary>
    /// Several handlers may be added to this event; each is a separate registration that has to be
    /// removed on its own.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_ctor ctor {
      // If the profile type had no parameterless instance constructor, GetConstructor would return
      // null, and that null is what would be passed to HookEndpointManager.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Unsubscribing a delegate that was never added still performs the full reflection lookup
      // before calling Remove.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Wraps Define for this profile type; handlers see the concrete profile instance as self, not
    /// a base type.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_Define Define {
      // If Define were missing, or existed only with parameters, GetMethod would return null for
      // this lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Keeps the lookup identical to the add accessor so the same MethodInfo is found on removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The EditorBrowsable(Never) attribute only hides the delegate from IDE completion lists; it
    /// stays public and usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile self);
    /// <summary>
    /// A handler matching this signature receives the constructor as orig and the new instance as
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.orig_ctor orig, global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile self);
    /// <summary>
    /// Calling a delegate of this type from inside a hook runs Define's body for the given
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile self);
    /// <summary>
    /// The event above accepts handlers of exactly this shape; orig must be invoked with self to
    /// let Define's own body run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.orig_Define orig, global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile self);
  }
}
namespace IL.InControl.UnityDeviceProfiles {
  /// <summary>
  /// IL-editing counterpart for the same profile type, keyed by the same reflected constructor and
  /// Define method as the On class.
  /// </summary>
  public static class IpegaPG9068AndroidUnityProfile {
    /// <summary>
    /// Manipulators added here change the constructor's instructions directly, rather than running
    /// code around them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The lookup uses the same flags and empty Type array as the On ctor event, so both kinds of
      // change land on one constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Pass the manipulator instance that was added; a different instance with the same code is
      // not the same delegate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Manipulates the body of the parameterless Define method of this profile type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Define {
      // Modify is parameterized with the On hook_Define type for this profile, keeping the target
      // method consistent with the wrapping event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal repeats the GetMethod lookup with the same name, flags and empty parameter list.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.IpegaPG9068AndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.InControl.UnityDeviceProfiles {
  /// <summary>
  /// Same pattern again, targeting its own profile type for both the constructor and Define.
  /// </summary>
  public static class MadCatzCTRLRAndroidUnityProfile {
    /// <summary>
    /// A handler here runs whenever an instance of this profile type is constructed through its
    /// parameterless constructor.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_ctor ctor {
      // NonPublic in the flags means a non-public constructor is still found; without it only a
      // public one would match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removes a handler added above; the reflected constructor is found again by the same query.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Wraps Define for this profile type; self is typed as the concrete profile, so handlers can
    /// use its members directly.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_Define Define {
      // The name string must match the target's method name exactly; GetMethod compares it
      // case-sensitively unless IgnoreCase is set, and it is not here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Must stay in step with the add accessor's name, flags and parameter list.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The single self parameter stands for the constructor's implicit this.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile self);
    /// <summary>
    /// Handler type for the ctor event; orig is called with self, and the new instance is never
    /// passed through a return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.orig_ctor orig, global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile self);
    /// <summary>
    /// Shape of Define without any hook wrapper: void, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile self);
    /// <summary>
    /// A handler of this type may call orig(self) once, several times, or not at all; each call
    /// runs Define's body again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.orig_Define orig, global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile self);
  }
}
namespace IL.InControl.UnityDeviceProfiles {
  /// <summary>
  /// IL-editing side for this profile type, reached through the same two reflected targets as its
  /// On counterpart.
  /// </summary>
  public static class MadCatzCTRLRAndroidUnityProfile {
    /// <summary>
    /// Manipulators added here change the constructor's instructions for every later construction
    /// of this type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The same flags and empty Type array as the On ctor event give both event kinds one
      // constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Undoes a manipulator added through the accessor above, after resolving the constructor
      // again.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Rewrites Define's instructions instead of wrapping the call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Define {
      // The Define lookup matches the On event's lookup, so wrapping hooks and IL edits apply to
      // one method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal needs the same manipulator instance that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MadCatzCTRLRAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.InControl.UnityDeviceProfiles {
  /// <summary>
  /// Same pattern again, targeting its own profile type; only the typeof target and delegate types
  /// change.
  /// </summary>
  public static class MogaHeroPowerAndroidUnityProfile {
    /// <summary>
    /// Every add resolves the constructor again by reflection, so subscribing in a loop repeats
    /// that lookup each time.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_ctor ctor {
      // Only instance constructors with no parameters qualify, because of the flags and the empty
      // Type array.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Pairs with the add accessor; pass back the exact delegate that was subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Wraps the parameterless Define method of this profile type.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_Define Define {
      // Specifying an empty Type array makes GetMethod choose the parameterless Define even if
      // other overloads exist.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Repeats the add accessor's query so the same method is found on removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Shape of this profile's constructor as a hook calls it, with the new instance as the only
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile self);
    /// <summary>
    /// Handler shape for the ctor event; orig comes first so the handler can choose when
    /// construction proceeds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.orig_ctor orig, global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile self);
    /// <summary>
    /// Calling this from a hook runs Define's body for the instance given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile self);
    /// <summary>
    /// Handlers of this shape are what the Define event accepts for this profile type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.orig_Define orig, global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile self);
  }
}
namespace IL.InControl.UnityDeviceProfiles {
  /// <summary>
  /// IL-editing counterpart for this profile type, using the same reflected constructor and Define
  /// method.
  /// </summary>
  public static class MogaHeroPowerAndroidUnityProfile {
    /// <summary>
    /// Attaches a manipulator to the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The generic argument names the On hook_ctor type for this profile, while value is the
      // manipulator applied to the constructor body.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Undoes a manipulator added above after resolving the constructor again.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Attaches a manipulator to the parameterless Define method of this profile type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Define {
      // Uses the same name, flags and parameter list as the On Define event, so both event kinds
      // target one method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal must mirror the add accessor's lookup and pass the same manipulator instance.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaHeroPowerAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
namespace On.InControl.UnityDeviceProfiles {
  /// <summary>
  /// The last of the five profile pairs; it has the same shape as the four before it.
  /// </summary>
  public static class MogaProAndroidUnityProfile {
    /// <summary>
    /// Wraps the parameterless constructor of this profile type; self already exists when the
    /// handler runs.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_ctor ctor {
      // The lookup covers public and non-public instance constructors but only the one taking no
      // arguments.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal finds the constructor again with the same query and takes the delegate that was
      // added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Wraps the parameterless Define method of this profile type.
    /// </summary>
    public static event global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_Define Define {
      // GetMethod matches by name, flags and an empty parameter list; if nothing matches, it
      // returns null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Must use the same lookup as the add accessor so the same MethodInfo is found.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The constructor as a hook sees it: a void call with the new instance as its single argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile self);
    /// <summary>
    /// Handler type for the ctor event; skipping orig(self) skips this profile's constructor code
    /// for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.orig_ctor orig, global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile self);
    /// <summary>
    /// Shape of Define when a hook calls it through orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile self);
    /// <summary>
    /// Code before orig(self) runs ahead of Define's body, and code after it runs once that body
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Define(global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.orig_Define orig, global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile self);
  }
}
namespace IL.InControl.UnityDeviceProfiles {
  /// <summary>
  /// IL-editing counterpart for this profile type, tied to the same two reflected targets.
  /// </summary>
  public static class MogaProAndroidUnityProfile {
    /// <summary>
    /// Manipulators here edit the constructor's instructions rather than wrapping the call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Same flags and empty Type array as the On ctor event, so both event kinds reach one
      // constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal resolves the constructor again and needs the manipulator instance that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Attaches a manipulator to this profile type's parameterless Define method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Define {
      // The generic argument is this profile's hook_Define type, matching the On event's target
      // method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      // Removal repeats the Define lookup with identical flags and parameter list before calling
      // Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
  }
}
