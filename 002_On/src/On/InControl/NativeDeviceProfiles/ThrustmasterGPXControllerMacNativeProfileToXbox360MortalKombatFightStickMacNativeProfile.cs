/*
 * Exposes hook points for the parameterless instance Define methods and the parameterless
 * constructors of five InControl native device profile types, using MonoMod's HookEndpointManager.
 * Each profile has a static class in the On namespace and a static class of the same name in the
 * IL namespace. Events in the On class attach or detach detour delegates that wrap the real call.
 * Events in the IL class attach or detach ILContext.Manipulator callbacks that rewrite the method
 * body. Every accessor looks up its target by reflection each time it runs and hands the result
 * straight to the manager, so no class here keeps state of its own.
 */
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Holds the detour events and delegate types for the GPX controller profile. The IL class of
    /// the same name below uses hook_Define and hook_ctor from here as type arguments.
    /// </summary>
    public static class ThrustmasterGPXControllerMacNativeProfile {
        /// <summary>
        /// A subscriber receives the original Define as orig, together with the profile instance.
        /// Calling orig(self) runs the original body or the next hook in the chain; leaving it out
        /// skips the original entirely.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_Define Define {
            // Subscribing with += lands here and registers the delegate with
            // HookEndpointManager.Add against the Define method found by reflection.
            add {
                // The flags cover Public, NonPublic and Instance, and the Type array is empty. The
                // lookup therefore matches only an instance Define with no parameters, whatever
                // its visibility. GetMethod returns null when no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removal is matched by the delegate passed in. A handler written inline as a lambda
            // cannot be taken off later, so keep the reference used when subscribing.
            remove {
                // Repeats the add accessor's reflection lookup exactly, so both accessors resolve
                // to the same Define method and the manager can pair them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor rather than a named method. The hook runs whenever a
        /// new profile instance is built, and orig(self) runs the original constructor body on that
        /// instance.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_ctor ctor {
            // Registers the constructor detour through the same Add call used for Define; only the
            // reflected target differs.
            add {
                // GetConstructor with Instance binding and an empty Type array picks only the
                // parameterless instance constructor. It never returns a static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Unsubscribing with -= detaches the constructor hook; the delegate must be the one
            // that was added.
            remove {
                // Uses the same GetConstructor query as the add accessor so that removal targets
                // the constructor that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from code completion, but hook code can still
        /// name it directly. orig_Define is the shape of the callable original that a Define hook
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile self);
        /// <summary>
        /// A Define hook must match this signature: the original as its first parameter, then the
        /// instance. It returns void because Define does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile self);

        /// <summary>
        /// Callable form of the original constructor body, taking only the instance being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile self);
        /// <summary>
        /// Signature a constructor hook must match; orig is invoked with self to let construction
        /// continue as normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level counterpart for the GPX profile. Its events edit the instruction stream of the
    /// target instead of wrapping calls to it.
    /// </summary>
    public static class ThrustmasterGPXControllerMacNativeProfile {
        /// <summary>
        /// A Manipulator receives an ILContext for Define's body and changes it in place. Its edits
        /// take effect inside Define itself rather than around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Subscribing routes to HookEndpointManager.Modify instead of Add, which marks this as
            // a body edit rather than a detour.
            add {
                // The type argument is hook_Define from the On class even though the value is a
                // Manipulator. The same reflected Define is the target, using the parameterless
                // instance lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches an IL manipulator that was attached through this event; the same delegate
            // instance has to be passed.
            remove {
                // Unmodify pairs with Modify and resolves Define with identical flags and an empty
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Lets a Manipulator rewrite the parameterless constructor's IL, affecting every later
        /// construction of this profile type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes the constructor found by reflection and the manipulator to Modify.
            add {
                // Instance binding with an empty Type array limits the target to the parameterless
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes a constructor manipulator; it mirrors the add accessor, differing only in
            // calling Unmodify.
            remove {
                // Same GetConstructor query as the add accessor, so the removal refers to the
                // constructor that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterGPXControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

    }

}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour events and delegate types for the TMX profile, laid out the same way as the GPX class
    /// above.
    /// </summary>
    public static class ThrustmasterTMXMacNativeProfile {
        /// <summary>
        /// The handler gets orig and self; a hook that never calls orig replaces Define's behaviour
        /// for this profile.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_Define Define {
            add {
                // Registers the detour on the parameterless instance Define of the TMX profile,
                // found with public and non-public visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches a Define detour; pass the handler reference kept from subscription.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the TMX profile's parameterless constructor. The hook sees the instance before the
        /// original body runs and can act again after calling orig.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_ctor ctor {
            add {
                // Uses GetConstructor with an empty parameter list, so only the parameterless
                // instance constructor is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches the constructor detour added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Callable original of TMX Define, passed to hooks as their first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile self);
        /// <summary>
        /// Signature that every TMX Define hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile self);

        /// <summary>
        /// Callable original of the TMX constructor body, given the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile self);
        /// <summary>
        /// Signature that every TMX constructor hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level events for the TMX profile, sharing the On class's delegate types as type
    /// arguments.
    /// </summary>
    public static class ThrustmasterTMXMacNativeProfile {
        /// <summary>
        /// Attaches a Manipulator that edits TMX Define's IL in place rather than wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Modify receives the reflected Define and the manipulator; the lookup is the same
                // as in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes the manipulator by the delegate originally attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches or detaches IL edits to the TMX profile's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Resolves the parameterless instance constructor and hands it to Modify with the
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Undoes a constructor manipulator by passing it to Unmodify against the same
            // constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTMXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

    }

}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour events and delegate types for the TXGIP profile, in the same arrangement as the
    /// earlier profiles.
    /// </summary>
    public static class ThrustmasterTXGIPMacNativeProfile {
        /// <summary>
        /// Define hooks for TXGIP receive orig and self; calling orig(self) continues to the
        /// original or the next hook.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_Define Define {
            add {
                // Adds the detour to TXGIP's parameterless instance Define, whatever its
                // visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches a TXGIP Define detour; the delegate must match the one added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps construction of a TXGIP profile through its parameterless instance constructor.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_ctor ctor {
            add {
                // Registers the constructor detour found by GetConstructor with an empty Type
                // array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches the TXGIP constructor detour.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Callable original of TXGIP Define, hidden from code completion like the other delegates
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile self);
        /// <summary>
        /// Signature a TXGIP Define hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile self);

        /// <summary>
        /// Callable original of the TXGIP constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile self);
        /// <summary>
        /// Signature a TXGIP constructor hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level events for the TXGIP profile.
    /// </summary>
    public static class ThrustmasterTXGIPMacNativeProfile {
        /// <summary>
        /// Attaches a Manipulator that rewrites TXGIP Define's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Modify targets the same Define method that the On class resolves, using the On
                // hook_Define type as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes a TXGIP Define manipulator by the delegate previously attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits for the TXGIP parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Resolves the parameterless instance constructor and registers the manipulator
                // with Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes the constructor manipulator through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ThrustmasterTXGIPMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

    }

}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour events and delegate types for the Predator joystick profile; unlike the other
    /// classes, this type name begins with Trust rather than Thrustmaster.
    /// </summary>
    public static class TrustPredatorJoystickMacNativeProfile {
        /// <summary>
        /// Define hooks for this profile receive orig and self and decide whether the original
        /// runs.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_Define Define {
            add {
                // Registers the detour on the parameterless instance Define of
                // TrustPredatorJoystickMacNativeProfile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches a Define detour for this profile by the delegate passed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps this profile's parameterless instance constructor.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_ctor ctor {
            add {
                // Adds the constructor detour found through GetConstructor with an empty parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches the constructor detour.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Callable original of this profile's Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile self);
        /// <summary>
        /// Signature that a Define hook for this profile must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile self);

        /// <summary>
        /// Callable original of this profile's constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile self);
        /// <summary>
        /// Signature that a constructor hook for this profile must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level events for the Predator joystick profile.
    /// </summary>
    public static class TrustPredatorJoystickMacNativeProfile {
        /// <summary>
        /// Attaches a Manipulator that edits this profile's Define body in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Passes the reflected Define and the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes the Define manipulator by the delegate that was attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits for this profile's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Registers the manipulator against the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes the constructor manipulator via Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.TrustPredatorJoystickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

    }

}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour events and delegate types for the Xbox 360 fight stick profile, the last of the five
    /// profiles covered here.
    /// </summary>
    public static class Xbox360MortalKombatFightStickMacNativeProfile {
        /// <summary>
        /// Define hooks for this profile get orig and self, and follow the same calling rule as the
        /// other profiles.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_Define Define {
            add {
                // Registers the detour on the fight stick profile's parameterless instance Define.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches a Define detour for the fight stick profile.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the fight stick profile's parameterless instance constructor.
        /// </summary>
        public static event global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_ctor ctor {
            add {
                // Adds the constructor detour using the empty-parameter GetConstructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Detaches the fight stick constructor detour.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Callable original of the fight stick profile's Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile self);
        /// <summary>
        /// Signature a fight stick Define hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile self);

        /// <summary>
        /// Callable original of the fight stick constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile self);
        /// <summary>
        /// Signature a fight stick constructor hook must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level events for the fight stick profile, reusing the On class's delegate types as type
    /// arguments.
    /// </summary>
    public static class Xbox360MortalKombatFightStickMacNativeProfile {
        /// <summary>
        /// Attaches a Manipulator that rewrites the fight stick profile's Define body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Modify receives the Define found with public, non-public and instance binding
                // and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes the Define manipulator by the attached delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits for the fight stick profile's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Registers the manipulator against the parameterless instance constructor through
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            // Removes the constructor manipulator. This mirrors every other remove accessor: the
            // target is resolved the same way the add accessor resolved it.
            remove {
                // Unmodify is given the same constructor and the manipulator to take off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.Xbox360MortalKombatFightStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }

    }

}
