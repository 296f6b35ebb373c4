/*
 * Lets callers attach and detach IL manipulators on the constructors and methods of
 * InControl.UnknownDeviceControl through static events. Each add accessor finds the target member
 * by reflection, using its exact parameter types, and passes that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the result
 * to Unmodify. Nothing is cached here, so every subscription or unsubscription runs a new
 * reflection lookup. The type argument of each call is the hook delegate of the same name in
 * On.InControl.UnknownDeviceControl, whose events use identical lookups, so an IL edit and an On
 * hook for one member point at the same method.
 */
namespace IL.InControl {
    /// <summary>
    /// The class is static and holds only events, so it is never instantiated; each member is used
    /// as IL.InControl.UnknownDeviceControl.Name += manipulator and removed with -=.
    /// </summary>
    public static class UnknownDeviceControl {
		/// <summary>
		/// Targets the type initializer; the runtime runs a static constructor at most once, so a
		/// manipulator added after UnknownDeviceControl has been initialized cannot affect that
		/// run.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator cctor {
            add {
                // BindingFlags.Static without Instance, together with System.Type.EmptyTypes,
                // selects only the static constructor; a parameterless instance constructor would
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_cctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        System.Type.EmptyTypes,
                        null),
                            value);
            }
            // Unmodify must get the same manipulator delegate that was given to Modify; repeating
            // the add lookup here makes both calls name the same constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_cctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
        }

		/// <summary>
		/// Targets the two-argument instance constructor; InputControlType and InputRangeType must
		/// be listed in declaration order, or GetConstructor returns null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Binder and modifiers are null, so the default binder picks the constructor whose
                // parameter list equals the given type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_ctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputRangeType) },
                        null),
                            value);
            }
            // This lookup mirrors the add lookup argument for argument; if the flags or types ever
            // differed, Unmodify would be given a different member than Modify was.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_ctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputRangeType) },
                        null),
                    value);
            }
        }

		/// <summary>
		/// Targets GetValue(InputDevice), the method whose float result the On GetValue hook can
		/// also intercept.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValue {
            add {
                // Public and NonPublic are both set so the lookup succeeds whatever the method's
                // access level; without Static, a static method named GetValue is not considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_GetValue>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputDevice) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_GetValue>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputDevice) },
                        null),
                        value);
            }
        }

		/// <summary>
		/// UnknownDeviceControl has two Equals targets here; the part after the underscore names
		/// the parameter type that tells the overloads apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_UnknownDeviceControl {
            add {
                // The parameter type array is required: GetMethod with the name "Equals" alone
                // would match both overloads and throw AmbiguousMatchException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_Equals_UnknownDeviceControl>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.UnknownDeviceControl) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_Equals_UnknownDeviceControl>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.UnknownDeviceControl) },
                        null),
                        value);
            }
        }

		/// <summary>
		/// Targets the Equals(object) overload; an edit that changes equality should agree with
		/// edits to Equals_UnknownDeviceControl and GetHashCode, so that equal values still produce
		/// equal hash codes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                // Passing typeof(object) as the only parameter type keeps this lookup away from
                // the typed Equals overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_Equals_object>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_Equals_object>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null),
                        value);
            }
        }

		/// <summary>
		/// Targets the parameterless instance GetHashCode as found on UnknownDeviceControl;
		/// System.Type.EmptyTypes limits the match to the overload with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_GetHashCode>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_GetHashCode>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
        }

		/// <summary>
		/// Targets parameterless ToString; the string its IL builds is the value an On ToString
		/// hook receives from orig.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_ToString>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_ToString>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
        }

		/// <summary>
		/// Targets Save(BinaryWriter); an edit that changes what is written must be matched by an
		/// edit to Load, because BinaryReader reads values back in the order and size in which they
		/// were written.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Save {
            add {
                // Only an instance Save taking exactly one BinaryWriter matches; overloads with
                // other parameters are ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_Save>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Save",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::System.IO.BinaryWriter) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_Save>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Save",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::System.IO.BinaryWriter) },
                        null),
                        value);
            }
        }

		/// <summary>
		/// Targets Load(BinaryReader), the reading side of Save; reading more or fewer bytes than
		/// Save wrote leaves the reader at the wrong position for whatever comes next in the same
		/// stream.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Load {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceControl.hook_Load>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Load",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::System.IO.BinaryReader) },
                        null),
                    value);
            }
            // The lookup is identical to the add accessor's, so the manipulator is removed from
            // the same Load method it was applied to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceControl.hook_Load>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Load",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::System.IO.BinaryReader) },
                        null),
                        value);
            }
        }
    }
}
