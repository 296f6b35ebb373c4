/*
 * Lets other code intercept the constructors and methods of InControl.MouseBindingSource at
 * runtime through MonoMod's HookEndpointManager. Each public static event comes with two delegate
 * types. The orig_ delegate matches the target's own signature, with the instance as a leading
 * self parameter for instance members. The hook_ delegate takes that orig_ delegate first, then
 * the same arguments. Adding a handler finds the target by reflection and registers the handler
 * with HookEndpointManager.Add; removing it repeats the lookup and calls Remove. The class keeps
 * no state of its own, because every registration lives inside HookEndpointManager.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using InControl;

namespace On.InControl {

	/// <summary>
	/// Static container whose members share their names with the members of
	/// InControl.MouseBindingSource they target. Overloads get suffixes such as _Mouse,
	/// _InputDevice or _object so that each event maps to exactly one reflected signature.
	/// </summary>
	public static class MouseBindingSource {

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings without
        /// changing how they compile or bind. The orig_ form is what a hook calls to run the
        /// parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.MouseBindingSource self);
        /// <summary>
        /// Targets the parameterless instance constructor. A handler that never invokes orig leaves
        /// self without the constructor body having run.
        /// </summary>
        public static event hook_ctor ctor {
			// The empty Type[] selects the overload with no parameters. Public and NonPublic are
			// both given, so the constructor is found whatever its access level.
			add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
			// Runs the same reflection lookup as add, so the same constructor is passed to Remove.
			// The handler must be the same delegate instance that was added, or nothing is
			// unregistered.
			remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
        /// <summary>
        /// Handler shape: the original constructor comes first as orig, followed by the instance
        /// under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.MouseBindingSource self);

        /// <summary>
        /// Invoking this runs the one-argument constructor that takes an InControl.Mouse value on
        /// the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Mouse(global::InControl.MouseBindingSource self, global::InControl.Mouse mouseControl);
        /// <summary>
        /// Same as ctor, but the lookup passes typeof(Mouse) as the only parameter type, so the
        /// parameterless constructor is never selected here.
        /// </summary>
        public static event hook_ctor_Mouse ctor_Mouse {
			add {
                HookEndpointManager.Add<hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::InControl.Mouse)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Mouse(orig_ctor_Mouse orig, global::InControl.MouseBindingSource self, global::InControl.Mouse mouseControl);

        /// <summary>
        /// Static method, so there is no self parameter; orig takes only the Mouse value and
        /// returns the original bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ButtonIsPressed(global::InControl.Mouse control);
        /// <summary>
        /// BindingFlags.Static together with the Mouse parameter type picks the static
        /// ButtonIsPressed. A handler can return orig(control) unchanged, override it, or combine
        /// it with its own test.
        /// </summary>
        public static event hook_ButtonIsPressed ButtonIsPressed {
			add {
                HookEndpointManager.Add<hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::InControl.Mouse)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
			}
		}
        /// <summary>
        /// A hook returning false without calling orig makes every caller of ButtonIsPressed see
        /// that button as not pressed while the hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ButtonIsPressed(orig_ButtonIsPressed orig, global::InControl.Mouse control);

        /// <summary>
        /// Static check that receives a float threshold and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_NegativeScrollWheelIsActive(float threshold);
        /// <summary>
        /// Found by name with a single float parameter. A handler such as (orig, t) =&gt; orig(t *
        /// 2), given t = 0.25, forwards 0.5 to the original and returns its result.
        /// </summary>
        public static event hook_NegativeScrollWheelIsActive NegativeScrollWheelIsActive {
			add {
                HookEndpointManager.Add<hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NegativeScrollWheelIsActive(orig_NegativeScrollWheelIsActive orig, float threshold);

        /// <summary>
        /// Mirror of the negative scroll-wheel delegate: same float-to-bool shape, but bound to
        /// PositiveScrollWheelIsActive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PositiveScrollWheelIsActive(float threshold);
        /// <summary>
        /// Looked up exactly like NegativeScrollWheelIsActive, with a different method name.
        /// Hooking one of the two does not affect the other.
        /// </summary>
        public static event hook_PositiveScrollWheelIsActive PositiveScrollWheelIsActive {
			add {
                HookEndpointManager.Add<hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PositiveScrollWheelIsActive(orig_PositiveScrollWheelIsActive orig, float threshold);

        /// <summary>
        /// Static overload of GetValue that maps a Mouse value to a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetValue_Mouse(global::InControl.Mouse mouseControl);
        /// <summary>
        /// Static plus the Mouse parameter type separates this GetValue from the instance overload
        /// hooked by GetValue_InputDevice. Hooking one overload leaves the other untouched.
        /// </summary>
        public static event hook_GetValue_Mouse GetValue_Mouse {
			add {
                HookEndpointManager.Add<hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::InControl.Mouse)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetValue_Mouse(orig_GetValue_Mouse orig, global::InControl.Mouse mouseControl);

        /// <summary>
        /// Instance overload of GetValue: self is the binding source and inputDevice is the device
        /// being read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetValue_InputDevice(global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Instance flags and the InputDevice parameter type select this overload. A handler may
        /// scale or replace the float that orig returns, for example returning orig(self, d) * 0.5f
        /// to halve it.
        /// </summary>
        public static event hook_GetValue_InputDevice GetValue_InputDevice {
			add {
                HookEndpointManager.Add<hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetValue_InputDevice(orig_GetValue_InputDevice orig, global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Instance GetState taking an InputDevice and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Resolved by name, instance flags and the InputDevice parameter type. The handler gets
        /// self, so one registration applies to every MouseBindingSource instance rather than to a
        /// single object.
        /// </summary>
        public static event hook_GetState GetState {
			add {
                HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetState(orig_GetState orig, global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Equals overload typed to BindingSource, separate from the object overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BindingSource(global::InControl.MouseBindingSource self, global::InControl.BindingSource other);
        /// <summary>
        /// Passing typeof(BindingSource) makes reflection choose this Equals rather than
        /// Equals(object). Hooking only one of the two can make them disagree for the same pair of
        /// arguments.
        /// </summary>
        public static event hook_Equals_BindingSource Equals_BindingSource {
			add {
                HookEndpointManager.Add<hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::InControl.BindingSource)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BindingSource(orig_Equals_BindingSource orig, global::InControl.MouseBindingSource self, global::InControl.BindingSource other);

        /// <summary>
        /// Equals overload that takes a plain object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(global::InControl.MouseBindingSource self, object other);
        /// <summary>
        /// Selected by the object parameter type. Both Equals hooks can be registered at once,
        /// since each event resolves its own method.
        /// </summary>
        public static event hook_Equals_object Equals_object {
			add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.MouseBindingSource self, object other);

        /// <summary>
        /// Instance GetHashCode with no arguments, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::InControl.MouseBindingSource self);
        /// <summary>
        /// The lookup passes an empty parameter list, and so does the remove accessor. A handler
        /// that changes the result should keep it consistent with any Equals hook, so that equal
        /// instances still hash alike.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
			add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.MouseBindingSource self);

        /// <summary>
        /// Instance Save that writes to a BinaryWriter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::InControl.MouseBindingSource self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Found by the single BinaryWriter parameter. A handler runs before and/or after orig and
        /// writes to the same writer, so any bytes it adds shift the stream that Load later reads.
        /// </summary>
        public static event hook_Save Save {
			add {
                HookEndpointManager.Add<hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
			}
		}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::InControl.MouseBindingSource self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// Instance Load that receives a BinaryReader and a ushort dataFormatVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::InControl.MouseBindingSource self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        /// <summary>
        /// Both parameter types, BinaryReader and then ushort, must match in that order for
        /// reflection to find Load. The handler can read dataFormatVersion before deciding how to
        /// call orig.
        /// </summary>
        public static event hook_Load Load {
			add {
                HookEndpointManager.Add<hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(ushort)}, null), value);
            }
			remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(ushort) }, null), value);
			}
		}
        /// <summary>
        /// Handler shape for Load: orig, self, the reader and the format version, in the same order
        /// as the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::InControl.MouseBindingSource self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);

        /// <summary>
        /// Delegate shape for the static constructor: no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
        /// <summary>
        /// Handler shape for the static constructor, taking only orig. No event in this class
        /// registers it, so nothing here connects this type to HookEndpointManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

	}

}
