/*
 * Lets other code attach behavior at run time to five InControl Mac native device profile classes
 * through MonoMod's HookEndpointManager: Elecom, Fusion Xbox One, GameStop, Guitar Hero and HORI
 * Fighting Commander. Each target type gets two static classes with its own simple name. The one
 * under the On namespace exposes events that wrap a whole call, and the one under the IL namespace
 * exposes events that rewrite the member's instructions. Both cover the parameterless Define
 * method and the parameterless instance constructor. Every add or remove looks the member up again
 * by reflection and passes the handler to the manager, since these classes keep no state of their
 * own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Companion for the Elecom profile. It shares that type's simple name inside this namespace,
    /// so every reference to the real profile is written with global:: to keep it from resolving to
    /// this static class.
    /// </summary>
    public static class ElecomControllerMacNativeProfile {
        /// <summary>
        /// The continuation a Define hook receives. Calling it with the profile instance carries on
        /// into Define. The attribute hides it from editor completion without changing how it can
        /// be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile self);
        /// <summary>
        /// Handler shape for Define: it gets the continuation and the instance and decides whether
        /// and when to call orig. Code before that call runs ahead of the body and code after it
        /// runs once the body has returned. A handler that never calls orig skips the body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile self);
        /// <summary>
        /// The hook is attached to the method, not to one object, so a handler added with += takes
        /// part in Define for every instance of this profile type.
        /// </summary>
        public static event hook_Define Define {
            add {
                // The flags accept public and non-public instance methods, and the empty Type
                // array selects the Define overload with no parameters. The null binder and null
                // modifiers keep default matching.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Repeats the add accessor's lookup so the delegate is taken off the same method it
            // was put on. Pass the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Continuation for the parameterless constructor. Calling it with self runs the
        /// constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile self);
        /// <summary>
        /// Constructor hook shape: code before orig sees the object before its constructor body has
        /// run, and code after orig sees it once that body has finished.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile self);
        /// <summary>
        /// Targets the constructor rather than a named method, so handlers take part each time this
        /// profile is built through its no-argument constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the no-argument instance
                // constructor. The empty ParameterModifier array here and the null in the Define
                // lookup both mean that no modifiers are given.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            // Same lookup as the add accessor, so removal is aimed at the member the handler was
            // registered on.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level counterpart for the Elecom profile. Its handlers receive the member's body to edit
    /// instead of wrapping the call.
    /// </summary>
    public static class ElecomControllerMacNativeProfile {
        /// <summary>
        /// A Manipulator is handed an ILContext for Define and changes its instructions in place.
        /// It has no orig parameter because it alters the body instead of surrounding it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Modify is given the On hook delegate type for Define as its type argument, which
                // ties the IL edit to the signature the On event uses. The reflection lookup is
                // the same as in the On event.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unmodify takes a manipulator back off Define. As with the other events, the delegate
            // passed to -= should be the one passed to +=.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL editing for the parameterless constructor, so a handler can change what that
        /// constructor does for each new instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same constructor lookup as the On ctor event, so IL edits and On hooks
                // registered through these two classes point at the same constructor.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.ElecomControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Same pattern as the Elecom pair, bound to the Fusion Xbox One profile. The delegate types
    /// differ only in the type of self, so a handler typed for one profile cannot be attached to
    /// another.
    /// </summary>
    public static class FusionXboxOneControllerMacNativeProfile {
        /// <summary>
        /// Here self is typed as the Fusion profile, so the continuation takes an instance of that
        /// type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile self);
        /// <summary>
        /// Define event for the Fusion profile; a handler added here has no effect on Define of any
        /// of the other four profile types.
        /// </summary>
        public static event hook_Define Define {
            add {
                // The flags omit Static, so only an instance method named Define can match, and
                // the empty Type array rules out overloads that take arguments.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Constructor continuation for the Fusion profile, with the same before-and-after split as
        /// the other ctor hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // Non-public constructors are part of the search, so this lookup finds the
                // parameterless constructor whether or not it is public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level events for the Fusion Xbox One profile, paired with the On class of the same name
    /// above.
    /// </summary>
    public static class FusionXboxOneControllerMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Reflection runs again on every add, so attaching many manipulators in a row
                // repeats the lookup each time.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument names the On ctor hook type for this profile, matching the
                // pairing used for Define.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.FusionXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Companion for the GameStop profile. It follows the same pattern, with self typed as the
    /// GameStop profile in every delegate.
    /// </summary>
    public static class GameStopControllerMacNativeProfile {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile self);
        /// <summary>
        /// The value passed to the add accessor is the handler on the right of +=, handed unchanged
        /// to the manager together with the looked-up Define.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The GameStop constructor continuation must be given the instance the hook received,
        /// since the constructor body runs on that object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // Lookup of the no-argument constructor for the GameStop profile, with the same
                // flags and empty arrays as the other ctor events.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL companion for the GameStop profile; its two events match the On events above by member.
    /// </summary>
    public static class GameStopControllerMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // An IL edit to Define here is keyed by the GameStop hook_Define type, kept apart
                // from the same-named types of the other profiles by its namespace-qualified name.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor manipulators for the GameStop profile go through the same Modify
                // call, keyed by that profile's hook_ctor type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameStopControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Companion for the Guitar Hero profile. The On class holds the delegate types, and the IL
    /// class below refers back to them.
    /// </summary>
    public static class GuitarHeroControllerMacNativeProfile {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile self);
        /// <summary>
        /// Hooking Define here wraps each call of the Guitar Hero profile's parameterless Define.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Continuation for the Guitar Hero constructor, typed to that profile.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // Constructor search for the Guitar Hero profile with the same public, non-public
                // and instance flags as the Define lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL events for the Guitar Hero profile, addressed by the same fully qualified names as its On
    /// events.
    /// </summary>
    public static class GuitarHeroControllerMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Edits the IL of the Guitar Hero Define that the On Define event for this profile
                // wraps.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor manipulators for the Guitar Hero profile, keyed by its hook_ctor
                // type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GuitarHeroControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Companion for the HORI Fighting Commander profile, the last of the five pairs, built the
    /// same way as the others.
    /// </summary>
    public static class HORIFightingCommanderControllerMacNativeProfile {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile self);
        /// <summary>
        /// Define event for the HORI profile; the add and remove accessors perform identical
        /// lookups.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Constructor continuation for the HORI profile; skipping it in a hook leaves that
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // Finds the HORI profile's parameterless instance constructor, public or not, to
                // register the handler on.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL counterpart for the HORI profile, the last IL class in this file.
    /// </summary>
    public static class HORIFightingCommanderControllerMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Registers a manipulator on the HORI Define, keyed by that profile's On
                // hook_Define type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Registers a manipulator on the HORI parameterless constructor, keyed by its On
                // hook_ctor type.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                // Removes a constructor manipulator from the HORI profile after the same lookup,
                // so it leaves the member it was added to.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HORIFightingCommanderControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
