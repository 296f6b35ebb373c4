/*
 * Lets callers wrap the constructors and methods of InControl.UnknownDeviceControl with managed
 * hooks through static events. Each target has an orig delegate with the target's own signature,
 * plus a hook delegate that takes that orig first, then the same arguments, and returns the same
 * type. Instance targets receive the instance as ref self. Adding to an event finds the target by
 * reflection and registers the hook with HookEndpointManager.Add, and removing runs the lookup
 * again and calls Remove with the same delegate. The reflection arguments match those in
 * IL.InControl.UnknownDeviceControl member for member, so both kinds of hook land on the same
 * methods.
 */
namespace On.InControl {
    /// <summary>
    /// Each event here follows its pair of delegates; a hook is a method or lambda matching the
    /// hook_ delegate, attached with += and detached with -=.
    /// </summary>
    public static class UnknownDeviceControl {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so code editors leave these delegate types out of
        /// completion lists, although they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        /// <summary>
        /// A cctor hook receives only orig, since a static constructor has no instance or
        /// arguments; a hook that never calls orig skips the type's static initialization entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The static constructor runs at most once, so this hook takes effect only if it is added
        /// before UnknownDeviceControl is first initialized.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // The Static flag without Instance, plus EmptyTypes, picks the type initializer
                // rather than any parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        System.Type.EmptyTypes,
                        null),
                            value);
            }
            // Remove needs a delegate equal to the one that was added, such as the same stored
            // instance; a separately written lambda with the same body is a different method and
            // is not equal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor body on self, and self is passed by ref, so both the hook
        /// and orig act on the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(ref global::InControl.UnknownDeviceControl self, global::InControl.InputControlType control, global::InControl.InputRangeType sourceRange);
        /// <summary>
        /// A ctor hook can change control or sourceRange before passing them to orig, or inspect
        /// self after orig returns to see the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.UnknownDeviceControl self, global::InControl.InputControlType control, global::InControl.InputRangeType sourceRange);

        /// <summary>
        /// Matches only the instance constructor that takes InputControlType then InputRangeType;
        /// the order of the type array must follow the declaration.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputRangeType) },
                        null),
                            value);
            }
            // Repeats the add lookup exactly, so Remove is pointed at the same constructor that
            // Add registered the hook on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.UnknownDeviceControl).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputControlType), typeof(global::InControl.InputRangeType) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// orig_GetValue returns the float the method computes for the given device; the hook's own
        /// return value is what callers of GetValue receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_GetValue(ref global::InControl.UnknownDeviceControl self, global::InControl.InputDevice device);
        /// <summary>
        /// Example: a hook returning orig(ref self, device) * 0.5f halves every value read, while a
        /// hook returning 0f without calling orig ignores the device entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_GetValue(orig_GetValue orig, ref global::InControl.UnknownDeviceControl self, global::InControl.InputDevice device);

        public static event hook_GetValue GetValue {
            add {
                // Instance with Public and NonPublic finds GetValue(InputDevice) whatever its
                // access level; a static method of the same name is not considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputDevice) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.InputDevice) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// This is the typed Equals overload; the suffix separates it from Equals_object, because
        /// both targets share the name Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_UnknownDeviceControl(ref global::InControl.UnknownDeviceControl self, global::InControl.UnknownDeviceControl other);
        /// <summary>
        /// A hook that changes the result here should change Equals_object and GetHashCode to
        /// agree, because .NET requires values that compare equal to produce equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_UnknownDeviceControl(orig_Equals_UnknownDeviceControl orig, ref global::InControl.UnknownDeviceControl self, global::InControl.UnknownDeviceControl other);

        public static event hook_Equals_UnknownDeviceControl Equals_UnknownDeviceControl {
            add {
                // The explicit type array is required: looking up "Equals" by name alone matches
                // both overloads and throws AmbiguousMatchException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_UnknownDeviceControl>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.UnknownDeviceControl) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_UnknownDeviceControl>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::InControl.UnknownDeviceControl) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// The object overload receives other as object, so it may be null or of an unrelated type;
        /// a hook that treats it as UnknownDeviceControl has to check the type first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_object(ref global::InControl.UnknownDeviceControl self, object other);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::InControl.UnknownDeviceControl self, object other);

        public static event hook_Equals_object Equals_object {
            add {
                // typeof(object) as the only parameter type selects this overload and not the
                // typed one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// orig_GetHashCode returns the hash the method computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::InControl.UnknownDeviceControl self);
        /// <summary>
        /// Hooks here decide how instances are placed in hash-based collections such as Dictionary;
        /// if the result changes while an instance is used as a key, lookups for that key fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.UnknownDeviceControl self);

        public static event hook_GetHashCode GetHashCode {
            add {
                // EmptyTypes limits the match to the parameterless GetHashCode.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
        }

        /// <summary>
        /// orig_ToString yields the text the method builds; a hook can return that text unchanged,
        /// append to it or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString(ref global::InControl.UnknownDeviceControl self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.UnknownDeviceControl self);

        public static event hook_ToString ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        System.Type.EmptyTypes,
                        null),
                        value);
            }
        }

        /// <summary>
        /// orig_Save writes self to writer; a hook may write extra data before or after calling
        /// orig, which a Load hook must then read back at the same point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Save(ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Example: if a Save hook writes one extra int (4 bytes with BinaryWriter) after orig, the
        /// Load hook must call ReadInt32 after its own orig call, or the next read from that stream
        /// starts on those 4 bytes instead of its own data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Save(orig_Save orig, ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryWriter writer);

        public static event hook_Save Save {
            add {
                // Only an instance Save taking exactly one BinaryWriter matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Save",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::System.IO.BinaryWriter) },
                        null),
                        value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Save",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::System.IO.BinaryWriter) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// orig_Load reads state from reader into self, and self is passed by ref, so whatever it
        /// fills in remains on the caller's instance after the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Load(ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// A Load hook sees self before orig fills it and can adjust it afterwards; reading from
        /// reader before calling orig would shift what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Load(orig_Load orig, ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryReader reader);

        public static event hook_Load Load {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                    typeof(global::InControl.UnknownDeviceControl).GetMethod("Load",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::System.IO.BinaryReader) },
                        null),
                    value);
            }
            // Uses the same lookup as the add accessor, so the hook is taken off the same
            // Load(BinaryReader) method it was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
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
