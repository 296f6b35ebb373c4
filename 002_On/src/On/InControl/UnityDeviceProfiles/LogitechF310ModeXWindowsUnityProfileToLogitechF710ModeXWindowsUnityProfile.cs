/*
 * Lets callers attach and detach MonoMod runtime hooks on the Define method and the parameterless
 * instance constructor of five InControl Unity device profile types. For each target, an
 * On-namespace event takes a hook_ delegate that receives the original call as orig, and passes it
 * to HookEndpointManager.Add or Remove. An IL-namespace event of the same name takes an
 * ILContext.Manipulator and passes it to Modify or Unmodify, with the matching On hook delegate
 * type as the type argument. Every accessor looks up its target again through reflection, and
 * these classes hold no state of their own. Subscribing with += and undoing it with -= on the same
 * event is the whole protocol.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or memeber is obsolete

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF310ModeXWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_Define Define {
            // A += on On.InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile.Define
            // runs this accessor. GetMethod searches instance members whether public or not, uses
            // the default binder (null), and takes no parameter modifiers (null). The zero-length
            // Type array limits the match to an overload with no parameters, so a Define(int)
            // would not be picked. The resulting MethodInfo and the hook go to Add, and the hook
            // then runs in place of Define, reaching the original body only through orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // A -= runs this accessor. It repeats the lookup so that Remove gets the same method
            // Add got, along with the delegate given to -=. Keep the instance that was passed to
            // += rather than writing the lambda out again, because two separately written lambdas
            // are different delegates.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF310ModeXWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile.Define()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Subscribing here hands a manipulator to Modify. It is tied to the same MethodInfo as
            // the On event, with hook_Define from the On namespace as the type argument. The
            // manipulator works on Define's IL through the ILContext it receives, instead of
            // wrapping the call the way an On hook does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify gets the same lookup and the manipulator passed to -=. As on the On side,
            // the delegate instance from += is the one to pass back.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF310ModeXWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_ctor ctor {
            // With Instance and no Static flag, plus an empty type array, only the parameterless
            // instance constructor can be picked; the static type initializer never can. Add
            // accepts the ConstructorInfo as is, through the same MethodBase parameter that takes
            // a MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup here must find the same constructor as the add accessor above. If the
            // type has no parameterless instance constructor, GetConstructor returns null in both
            // accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF310ModeXWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile.ctor()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes a manipulator for the constructor's IL to Modify, keyed by hook_ctor. Changes
            // made through it apply to every object built through this constructor, because the
            // static event is not tied to any single instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaches the constructor manipulator. The lookup is identical to the add accessor,
            // so Unmodify receives the same ConstructorInfo that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF310ModeXWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeDWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_Define Define {
            // Same registration as the F310 Define event, aimed at
            // LogitechF510ModeDWindowsUnityProfile. The hook_Define here has its own nested type
            // whose self parameter is this profile type. A handler written for another profile's
            // hook_Define therefore fails to compile when added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removes a Define hook from the F510 Mode D profile. Each -= does a fresh reflection
            // lookup, because nothing from the add accessor is cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeDWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile.Define()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // All IL events share the one Manipulator delegate type. So, unlike the On side, the
            // compiler does not stop a single manipulator from being attached to several profile
            // types; each target is decided only by which event receives it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify is called with the same F510 Mode D Define MethodInfo and the manipulator
            // given to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeDWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_ctor ctor {
            // orig_ctor takes self because the object already exists when the constructor runs.
            // Code in the hook placed before orig(self) sees the instance before the original
            // constructor body has run on it, and code after sees the finished object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Drops a constructor hook from the F510 Mode D profile. The lookup uses the same
            // flags and empty Type array as the add accessor, so both resolve the one
            // parameterless instance constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeDWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile.ctor()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers an IL manipulator for the F510 Mode D constructor. hook_ctor from the On
            // namespace is the type argument, as in every other constructor IL event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify receives the constructor found by the same GetConstructor call as in add,
            // together with the manipulator passed to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeXWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_Define Define {
            // The call is split over several lines, but the arguments match the one-line forms:
            // target name, binding flags, null binder, empty Type array for a parameterless
            // Define, and null modifiers. The found MethodInfo and the hook then go to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Mirrors the add accessor's lookup argument for argument, so Remove sees the same
            // F510 Mode X Define method. If the flags or Type array in one accessor change, the
            // other must change too, or removal would target a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeXWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile.Define()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Subscribes an IL manipulator to F510 Mode X Define. The method is resolved inside
            // the accessor, and the Modify type argument is the On hook_Define of the same
            // profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile.hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Unmodify gets the F510 Mode X Define method by the same lookup as add, so the
            // manipulator is detached from the method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile.hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeXWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name, unlike GetMethod, and is given the flags, null binder,
            // empty Type array and null modifiers. hook_ctor returns void, so the hook produces no
            // value and acts only on self, before or after calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Removes a constructor hook from the F510 Mode X profile. The lookup arguments match
            // the add accessor line for line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF510ModeXWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile.ctor()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Attaches an IL manipulator to the F510 Mode X parameterless constructor, keyed by
            // the On hook_ctor delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile.hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Unmodify receives the same F510 Mode X constructor and the manipulator given to -=,
            // which detaches the IL change.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile.hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF510ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeDWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_Define Define {
            // The event is static, so one subscription affects Define on every instance of the
            // F710 Mode D profile. The hook learns which instance is running through its self
            // argument, and orig(self) runs the original Define for that same object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removes a Define hook from the F710 Mode D profile, using the lookup repeated from
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeDWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile.Define()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Hands an IL manipulator for F710 Mode D Define to Modify. It is keyed by
            // hook_Define, the same type that the matching On event passes to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify detaches the manipulator from the F710 Mode D Define method found by the
            // same GetMethod call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeDWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_ctor ctor {
            // Registers a hook on the F710 Mode D parameterless constructor. A hook that never
            // calls orig(self) leaves the original constructor body unrun for objects built
            // through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Takes a constructor hook off the F710 Mode D profile. The lookup matches add, so
            // Remove sees the same ConstructorInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeDWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile.ctor()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Adds an IL manipulator to the F710 Mode D constructor, with hook_ctor as the Modify
            // type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify detaches the constructor manipulator from the F710 Mode D profile.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeDWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeXWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="Define(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_Define Define {
            // Registers a Define hook on the F710 Mode X profile. Each += runs GetMethod once, so
            // three subscriptions mean three lookups, and each resolves the same parameterless
            // instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Removes an F710 Mode X Define hook. The multi-line lookup copies the add accessor so
            // that Remove and Add refer to one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeXWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile.Define()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Attaches an IL manipulator to F710 Mode X Define through Modify, keyed by the On
            // hook_Define of that profile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile.hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Unmodify takes the same F710 Mode X Define MethodInfo and the manipulator passed to
            // -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile.hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetMethod(
                    "Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains On-style event and detour helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeXWindowsUnityProfile {
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile self);
        /// <summary>On-style event and detour helper delegate for <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile self);

        /// <summary>Triggers when <see cref="ctor(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile)"/> is invoked.</summary>
        public static event hook_ctor ctor {
            // Registers a hook on the F710 Mode X parameterless constructor. As with the other
            // constructor events, orig(self) runs the original body on the object the hook was
            // given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Removes a constructor hook from the F710 Mode X profile, resolving the constructor
            // exactly as add does.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains IL-manipulator event helpers for instances of the type <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile"/>.</summary>
    public static partial class LogitechF710ModeXWindowsUnityProfile {
        /// <summary>IL-manipulator event helper for <see cref="global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile.ctor()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Adds an IL manipulator to the F710 Mode X constructor, keyed by the On hook_ctor
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile.hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
            // Unmodify detaches the manipulator from the F710 Mode X constructor, resolved by the
            // same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile.hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.LogitechF710ModeXWindowsUnityProfile).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value
            );
        }
    }
}
