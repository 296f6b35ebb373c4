/*
 * Exposes hook points on two InControl types through MonoMod's HookEndpointManager, with one
 * static event per target constructor or method. The IL.InControl class takes
 * ILContext.Manipulator callbacks that edit a target's instructions. It passes each one to Modify
 * on subscribe and to Unmodify on unsubscribe. The On.InControl class takes delegates that wrap a
 * call, and passes them to Add and Remove. Every accessor finds its target by reflection when it
 * runs, matching the name, the binding flags and the exact parameter types; no state is kept here.
 * The suppressed CS0108 warning is needed because events named ToString and GetHashCode hide the
 * object members of the same name.
 */
#pragma warning disable CS0108
#pragma warning disable IDE0019
#pragma warning disable IDE0040
#pragma warning disable IDE0060
#pragma warning disable IDE1006
namespace IL.InControl {

    /// <summary>
    /// Each event takes a manipulator that rewrites the body of the target method, not a wrapper
    /// around its call. The type argument given to Modify and Unmodify is the hook_ delegate type
    /// of the same name in On.InControl.OptionalInputDeviceTransportType, so that type must declare
    /// a hook_ delegate for every event here.
    /// </summary>
    public static class OptionalInputDeviceTransportType {

        /// <summary>
        /// Targets the instance constructor that takes one InputDeviceTransportType. If the
        /// constructor signature changes, GetConstructor returns null, so adding a manipulator no
        /// longer reaches that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Subscribing with += hands the manipulator to Modify. The constructor is looked up
            // again on each subscription rather than cached, so every add pays for a reflection
            // call.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_ctor>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
            // Unsubscribing repeats the lookup from the add accessor, so Unmodify receives the
            // same constructor. The manipulator given to -= should be the instance that was added
            // for this constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_ctor>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
        }


        /// <summary>
        /// The empty Type array makes GetMethod match only a Clear that takes no parameters. An
        /// overload of Clear with any parameters is not this event's target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add {
                // Public and NonPublic are both set, so the lookup finds Clear whatever its access
                // modifier, but only as an instance method because Instance is the only scope
                // flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_Clear>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
            // Uses the same lookup as the add accessor above, so a manipulator is removed from the
            // method it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_Clear>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
        }


        /// <summary>
        /// The lookup requires exactly one parameter of type InputDeviceTransportType. A
        /// GetValueOrDefault with no parameters, or with a different parameter type, is not
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValueOrDefault {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_GetValueOrDefault>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
            // Mirrors the add accessor. If the signature check fails in both accessors, both pass
            // the same null method to the manager.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_GetValueOrDefault>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
        }


        /// <summary>
        /// Unlike GetValueOrDefault just above, this target takes no arguments, so the Type array
        /// is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValueOrZero {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_GetValueOrZero>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_GetValueOrZero>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
        }


        /// <summary>
        /// Matches a SetValue that takes one InputDeviceTransportType. A manipulator here edits the
        /// code that runs when the value is set, not the stored value itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_SetValue>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_SetValue>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
        }


        /// <summary>
        /// Three events here target methods named Equals. The suffix after the underscore is only a
        /// label; the Type array is what picks the overload. Here it is the one taking object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_Equals_object>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_Equals_object>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null),
                        value);
            }
        }


        /// <summary>
        /// Selects the Equals overload whose parameter is OptionalInputDeviceTransportType itself.
        /// It is distinct from the object overload above, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_OptionalInputDeviceTransportType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_Equals_OptionalInputDeviceTransportType>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.OptionalInputDeviceTransportType) }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_Equals_OptionalInputDeviceTransportType>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.OptionalInputDeviceTransportType) }, null),
                        value);
            }
        }


        /// <summary>
        /// Selects the third Equals overload, the one taking a bare InputDeviceTransportType. A
        /// comparison against the underlying value runs through this method, not through the two
        /// overloads above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_InputDeviceTransportType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_Equals_InputDeviceTransportType>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_Equals_InputDeviceTransportType>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.InputDeviceTransportType) }, null),
                        value);
            }
        }


        /// <summary>
        /// This lookup uses BindingFlags.Static in place of Instance, so it binds a static
        /// CombineHashCodes with two int parameters. An instance method with the same name and
        /// parameters would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CombineHashCodes {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_CombineHashCodes>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_CombineHashCodes>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null),
                        value);
            }
        }


        /// <summary>
        /// Resolves the parameterless GetHashCode declared on the InControl type. This static
        /// event's name hides object.GetHashCode within this class, which is what the CS0108
        /// suppression covers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_GetHashCode>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_GetHashCode>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
        }


        /// <summary>
        /// Targets the parameterless ToString. The event name hides object.ToString on this static
        /// class, so calling ToString() through this class name does not compile as a method call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalInputDeviceTransportType.hook_ToString>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalInputDeviceTransportType.hook_ToString>(
                        typeof(global::InControl.OptionalInputDeviceTransportType).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                        value);
            }
        }

    }

}

namespace On.InControl {
    /// <summary>
    /// Events here take hook delegates that run in place of the target. Each hook receives an orig
    /// delegate and decides whether, when and with which arguments to call it. A hook that never
    /// calls orig skips the InControl method entirely. Each target has a pair of delegates: orig_
    /// mirrors the target's signature with the instance as a leading ref parameter, and hook_ adds
    /// orig in front of it.
    /// </summary>
    public static class OptionalInt16 {
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists; they
        /// stay public and usable as hook signatures. The constructor appears as a void method
        /// whose first parameter is the instance being built, passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.OptionalInt16 self, short value);
        /// <summary>
        /// To run the real constructor, a hook calls orig with self and value. It may pass a
        /// different short, and then the constructor receives that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.OptionalInt16.orig_ctor orig, ref global::InControl.OptionalInt16 self, short value);
        /// <summary>
        /// Registers hooks on the constructor taking one short. Subscription and removal resolve
        /// the constructor separately, in the two accessors below.
        /// </summary>
        public static event global::On.InControl.OptionalInt16.hook_ctor ctor {
            // The constructor is resolved on every +=. If no constructor with exactly one short
            // parameter exists, GetConstructor yields null, and that null is what Add receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_ctor>(typeof(global::InControl.OptionalInt16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
            // Remove receives the same constructor lookup. To detach a hook, pass the delegate
            // instance that was used with +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_ctor>(typeof(global::InControl.OptionalInt16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
        }


        /// <summary>
        /// Clear takes no arguments, so the delegate carries only self. Because self is passed by
        /// ref, orig and the hook act on the caller's instance, not on a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.OptionalInt16 self);
        /// <summary>
        /// A hook can inspect self before calling orig and again after it returns, to see what
        /// Clear changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.InControl.OptionalInt16.orig_Clear orig, ref global::InControl.OptionalInt16 self);
        public static event global::On.InControl.OptionalInt16.hook_Clear Clear {
            // The empty Type array restricts the match to a Clear with no parameters, as in the IL
            // class above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_Clear>(typeof(global::InControl.OptionalInt16).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_Clear>(typeof(global::InControl.OptionalInt16).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }


        /// <summary>
        /// Whatever the hook returns is what the caller of GetValueOrDefault receives. A hook that
        /// calls orig must therefore return orig's result, or its own replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_GetValueOrDefault(ref global::InControl.OptionalInt16 self, short defaultValue);
        /// <summary>
        /// A hook can substitute defaultValue before passing it to orig, which changes the result
        /// only in the cases where orig returns that argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_GetValueOrDefault(global::On.InControl.OptionalInt16.orig_GetValueOrDefault orig, ref global::InControl.OptionalInt16 self, short defaultValue);
        public static event global::On.InControl.OptionalInt16.hook_GetValueOrDefault GetValueOrDefault {
            // Matches a GetValueOrDefault taking one short. Its parameter list differs from the IL
            // class's lookup of the same name, because the two classes target different InControl
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_GetValueOrDefault>(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_GetValueOrDefault>(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
        }


        /// <summary>
        /// No argument besides self; the short returned by the hook becomes the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_GetValueOrZero(ref global::InControl.OptionalInt16 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_GetValueOrZero(global::On.InControl.OptionalInt16.orig_GetValueOrZero orig, ref global::InControl.OptionalInt16 self);
        public static event global::On.InControl.OptionalInt16.hook_GetValueOrZero GetValueOrZero {
            // The empty Type array selects the parameterless GetValueOrZero overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_GetValueOrZero>(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_GetValueOrZero>(typeof(global::InControl.OptionalInt16).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }


        /// <summary>
        /// Because self is passed by ref, the writes that orig makes reach the caller's variable. A
        /// hook that skips orig leaves self as it was for this call, and may also write to self
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(ref global::InControl.OptionalInt16 self, short value);
        /// <summary>
        /// A hook can change value before forwarding it, for example clamping it, and orig then
        /// stores whatever it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(global::On.InControl.OptionalInt16.orig_SetValue orig, ref global::InControl.OptionalInt16 self, short value);
        public static event global::On.InControl.OptionalInt16.hook_SetValue SetValue {
            // Matches a SetValue taking exactly one short.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_SetValue>(typeof(global::InControl.OptionalInt16).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_SetValue>(typeof(global::InControl.OptionalInt16).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
        }


        /// <summary>
        /// The other parameter is typed object, so a hook may receive null or an instance of any
        /// type, exactly as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::InControl.OptionalInt16 self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.InControl.OptionalInt16.orig_Equals_object orig, ref global::InControl.OptionalInt16 self, object other);
        public static event global::On.InControl.OptionalInt16.hook_Equals_object Equals_object {
            // Of the three Equals events, only this one's Type array holds typeof(object).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_Equals_object>(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_Equals_object>(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
        }


        /// <summary>
        /// Only self is passed by ref; other arrives by value, so changes a hook makes to other do
        /// not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_OptionalInt16(ref global::InControl.OptionalInt16 self, global::InControl.OptionalInt16 other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_OptionalInt16(global::On.InControl.OptionalInt16.orig_Equals_OptionalInt16 orig, ref global::InControl.OptionalInt16 self, global::InControl.OptionalInt16 other);
        public static event global::On.InControl.OptionalInt16.hook_Equals_OptionalInt16 Equals_OptionalInt16 {
            // The Type array holding OptionalInt16 selects this overload of Equals.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_Equals_OptionalInt16>(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.OptionalInt16) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_Equals_OptionalInt16>(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InControl.OptionalInt16) }, null), value);
        }


        /// <summary>
        /// Compares against a bare short. Hooking only one of the three Equals overloads leaves the
        /// other two unchanged, so equality can differ depending on which overload the caller
        /// reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_short(ref global::InControl.OptionalInt16 self, short other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_short(global::On.InControl.OptionalInt16.orig_Equals_short orig, ref global::InControl.OptionalInt16 self, short other);
        public static event global::On.InControl.OptionalInt16.hook_Equals_short Equals_short {
            // The parameter type short is what separates this target from the object and
            // OptionalInt16 overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_Equals_short>(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_Equals_short>(typeof(global::InControl.OptionalInt16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(short) }, null), value);
        }


        /// <summary>
        /// There is no self parameter because CombineHashCodes is static, which matches the Static
        /// flag in the lookup below. The hook receives both int inputs and returns the combined
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CombineHashCodes(int h1, int h2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CombineHashCodes(global::On.InControl.OptionalInt16.orig_CombineHashCodes orig, int h1, int h2);
        public static event global::On.InControl.OptionalInt16.hook_CombineHashCodes CombineHashCodes {
            // BindingFlags.Static replaces Instance here; an instance CombineHashCodes(int, int)
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_CombineHashCodes>(typeof(global::InControl.OptionalInt16).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_CombineHashCodes>(typeof(global::InControl.OptionalInt16).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
        }


        /// <summary>
        /// A hook that changes the hash must keep equal values mapping to equal hashes. Otherwise
        /// hashed collections that hold OptionalInt16 keys stop finding entries that Equals reports
        /// as equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.OptionalInt16 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.InControl.OptionalInt16.orig_GetHashCode orig, ref global::InControl.OptionalInt16 self);
        /// <summary>
        /// The event name hides object.GetHashCode within this static class, which the CS0108
        /// suppression at the top permits.
        /// </summary>
        public static event global::On.InControl.OptionalInt16.hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_GetHashCode>(typeof(global::InControl.OptionalInt16).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_GetHashCode>(typeof(global::InControl.OptionalInt16).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }


        /// <summary>
        /// The hook's string is what callers of ToString receive. It may call orig and decorate the
        /// result, or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.OptionalInt16 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.InControl.OptionalInt16.orig_ToString orig, ref global::InControl.OptionalInt16 self);
        /// <summary>
        /// Also hides the inherited object.ToString on this class. The lookup targets the
        /// parameterless ToString of InControl.OptionalInt16.
        /// </summary>
        public static event global::On.InControl.OptionalInt16.hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.OptionalInt16.hook_ToString>(typeof(global::InControl.OptionalInt16).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.OptionalInt16.hook_ToString>(typeof(global::InControl.OptionalInt16).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

    }
}
