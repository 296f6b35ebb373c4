/*
 * Provides runtime hook points for two parameterless instance members, Define and the constructor,
 * on five InControl native device profile types, using MonoMod's HookEndpointManager. Each target
 * type gets two static classes with its own simple name, told apart only by namespace. The class
 * under On adds and removes detours whose handler is given the original as a callable delegate.
 * The class under IL adds and removes IL manipulators that rewrite the member's body. Every
 * accessor resolves its target by reflection when it runs and passes the member and the delegate
 * to the manager, which holds all hook registrations.
 */
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Static holder for detour-style hooks on the profile type of the same name. It keeps no
    /// fields of its own, so the only state is whatever HookEndpointManager records per target
    /// member.
    /// </summary>
    public static class HoriFightingCommanderMacNativeProfile {
        /// <summary>
        /// orig_Define is the original Define as a hook sees it. Calling it with the same instance
        /// runs the method beneath this hook. EditorBrowsable(Never) hides the delegate type from
        /// editor completion, but it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile self);
        /// <summary>
        /// Subscribing with += installs a detour on Define, and -= removes it. The event has only
        /// custom accessors and no backing delegate field, so its handlers cannot be invoked or
        /// listed from this class.
        /// </summary>
        public static event HoriFightingCommanderMacNativeProfile.hook_Define Define {
            add {
                // The lookup asks for an instance method named Define, public or not, with an
                // empty parameter list. The empty Type array selects the parameterless overload,
                // so a Define that takes arguments is not matched. The global qualifier is
                // required because, inside this namespace, InControl would bind to On.InControl
                // and the plain type name would resolve to this static class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingCommanderMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the add accessor's reflection lookup, so the manager is told to
                // drop the handler from the same Define it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingCommanderMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A Define hook receives orig and the profile instance and decides whether and when
        /// orig(self) runs. Statements before that call run before the original body and statements
        /// after it run afterwards. A hook that never calls orig means the original body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(HoriFightingCommanderMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile self);
        
        /// <summary>
        /// orig_ctor is the constructor as a hook sees it: self is the instance under construction,
        /// and calling orig with it runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile self);
        /// <summary>
        /// This event targets a constructor rather than a named method, so an attached hook runs
        /// each time an instance is built through the parameterless constructor.
        /// </summary>
        public static event HoriFightingCommanderMacNativeProfile.hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor. The static type initializer is not matched
                // because the Static flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingCommanderMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Uses the same flags and empty signature as the add accessor, so removal
                // addresses the constructor that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingCommanderMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A constructor hook should call orig(self) if the instance needs what the constructor
        /// body sets up. If the hook skips the call, that body does not run on the new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HoriFightingCommanderMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level counterpart for the same profile type. Subscribers do not wrap the call; they
    /// receive the member's body and can rewrite its instructions.
    /// </summary>
    public static class HoriFightingCommanderMacNativeProfile {
        /// <summary>
        /// Adding a manipulator asks the manager to apply it to Define's body. The manipulator
        /// works on the instruction list when the change is applied, not on orig and self at call
        /// time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Modify takes the On hook_Define delegate type as its type argument, which ties
                // this event to the delegate declared in the On class of the same name. Changing
                // or renaming one of them means changing the other. The target is found with the
                // same parameterless lookup as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify takes the manipulator back off Define. It uses the same type argument
                // and reflection lookup as Modify, so both calls name one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite the parameterless instance constructor's body instead of a
        /// named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same constructor lookup as the On ctor event, with the On hook_ctor
                // type as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Pairs with the Modify above. Each call resolves the constructor again rather
                // than reusing an earlier result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingCommanderMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour hooks for the second profile type, laid out like the first On class. Only the target
    /// type differs, and it must be the same in every typeof and delegate parameter, or the
    /// delegate signatures stop matching the member being hooked.
    /// </summary>
    public static class HoriFightingEdgeArcadeStickMacNativeProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile self);
        public static event HoriFightingEdgeArcadeStickMacNativeProfile.hook_Define Define {
            add {
                // Each subscription runs GetMethod again, so attaching many handlers costs one
                // reflection lookup per call. Nothing in this class caches the result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingEdgeArcadeStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingEdgeArcadeStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(HoriFightingEdgeArcadeStickMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile self);
        public static event HoriFightingEdgeArcadeStickMacNativeProfile.hook_ctor ctor {
            add {
                // Targets this profile type's parameterless instance constructor, found with the
                // same binding flags used for Define.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingEdgeArcadeStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingEdgeArcadeStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HoriFightingEdgeArcadeStickMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL counterpart for the second profile type. Both events pass the On delegate types of the
    /// same name as the type argument.
    /// </summary>
    public static class HoriFightingEdgeArcadeStickMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // The manipulator edits Define's instructions for every instance of this type, not
                // only for one object, because it changes the method body itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor manipulator is matched to the parameterless instance
                // constructor, so constructors with parameters are unaffected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingEdgeArcadeStickMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour hooks for the third profile type, with the same two events and four delegate types as
    /// the earlier On classes.
    /// </summary>
    public static class HoriFightingStickEX2MacNativeProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile self);
        public static event HoriFightingStickEX2MacNativeProfile.hook_Define Define {
            add {
                // Looks up Define again each time a handler is added. The public and non-public
                // flags let the hook reach Define whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingStickEX2MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingStickEX2MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(HoriFightingStickEX2MacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile self);
        public static event HoriFightingStickEX2MacNativeProfile.hook_ctor ctor {
            add {
                // The constructor event resolves its target with GetConstructor, not GetMethod,
                // because constructors are not returned by a method lookup by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingStickEX2MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingStickEX2MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HoriFightingStickEX2MacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL counterpart for the third profile type. Its events refer to the On delegates by full
    /// namespace because the IL class has the same simple name.
    /// </summary>
    public static class HoriFightingStickEX2MacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Applies the manipulator to Define's body, keyed by this type's On hook_Define
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor manipulation for the third profile type uses the same lookup pattern
                // as its On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickEX2MacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour hooks for the fourth profile type. The structure matches the preceding On classes
    /// member for member.
    /// </summary>
    public static class HoriFightingStickMiniMacNativeProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile self);
        public static event HoriFightingStickMiniMacNativeProfile.hook_Define Define {
            add {
                // Define is resolved as an instance member only, so a static method named Define
                // on this type is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingStickMiniMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingStickMiniMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(HoriFightingStickMiniMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile self);
        public static event HoriFightingStickMiniMacNativeProfile.hook_ctor ctor {
            add {
                // Hooks this profile type's parameterless instance constructor. Adding and
                // removing both go through the manager rather than a local list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingStickMiniMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingStickMiniMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HoriFightingStickMiniMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL counterpart for the fourth profile type, wiring Modify and Unmodify to the same two
    /// members the On class targets.
    /// </summary>
    public static class HoriFightingStickMiniMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // The IL event for Define mirrors the On event's target. A detour and a
                // manipulator can both be attached to this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify for the constructor uses the identical lookup as its Modify, so the
                // manipulator comes off the member it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickMiniMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Detour hooks for the fifth and last profile type in this namespace, built the same way as
    /// the four before it.
    /// </summary>
    public static class HoriFightingStickVXMacNativeProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile self);
        public static event HoriFightingStickVXMacNativeProfile.hook_Define Define {
            add {
                // The same reflection lookup for Define as in the other On classes, here against
                // this profile type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingStickVXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingStickVXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(HoriFightingStickVXMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile self);
        public static event HoriFightingStickVXMacNativeProfile.hook_ctor ctor {
            add {
                // Hooks the parameterless instance constructor. self is the new instance while the
                // hook runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriFightingStickVXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriFightingStickVXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HoriFightingStickVXMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL counterpart for the fifth profile type. Each of its events forwards to the manager with
    /// the On delegate type as the key.
    /// </summary>
    public static class HoriFightingStickVXMacNativeProfile {
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Adds the manipulator to Define's body, found by the parameterless instance
                // lookup used throughout.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Adds a constructor manipulator keyed by the On hook_ctor type for this profile.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removes the constructor manipulator, resolving the same constructor again as the
                // add accessor did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriFightingStickVXMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
