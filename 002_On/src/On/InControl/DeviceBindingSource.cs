/*
 * Wraps nine members of InControl.DeviceBindingSource with managed hooks: the parameterless and
 * InputControlType constructors, GetValue, GetState, Equals(BindingSource), Equals(object),
 * GetHashCode, Save and Load. Each member has a pair of delegates. The orig_ delegate takes the
 * instance first and then the member's own parameters, and the hook_ delegate puts an orig_
 * delegate in front of those same parameters. Attaching a handler looks the member up on
 * DeviceBindingSource by name and parameter types and passes it to HookEndpointManager.Add, and
 * detaching repeats the lookup and calls Remove. The hook_ types are also the type arguments of
 * the IL events in IL.InControl.DeviceBindingSource, which target the same members.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member

namespace On.InControl {
    /// <summary>
    /// Holds only delegate types and events and no fields, so the list of attached hooks is kept by
    /// HookEndpointManager.
    /// </summary>
    public static class DeviceBindingSource {
        /// <summary>
        /// Describes calling the original parameterless constructor on an instance that is already
        /// allocated. It returns void because a constructor has no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.DeviceBindingSource self);
        /// <summary>
        /// A handler must call orig with self to run the original constructor body. If it does not,
        /// that body is not run for the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.DeviceBindingSource self);

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless constructor, which
        /// keeps it apart from ctor_InputControlType below.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add is given the ConstructorInfo from this lookup together with the handler, and
                // the reflection runs again on each subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove gets a new lookup of the same constructor and the handler being detached,
                // so it can find the entry that Add created.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Carries the control argument so that orig can be called with the value the caller
        /// passed, or with one the handler substitutes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputControlType(global::InControl.DeviceBindingSource self, global::InControl.InputControlType control);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputControlType(orig_ctor_InputControlType orig, global::InControl.DeviceBindingSource self, global::InControl.InputControlType control);

        /// <summary>
        /// Matches only the constructor whose single parameter is InputControlType, because that
        /// type is the only entry in the Type array.
        /// </summary>
        public static event hook_ctor_InputControlType ctor_InputControlType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlType)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlType)}, null), value);
            }
        }

        /// <summary>
        /// orig_GetValue returns the float that the original GetValue computes for the given
        /// InputDevice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetValue(global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Callers of GetValue receive whatever float a handler returns. A handler that should
        /// leave behaviour unchanged returns orig(self, inputDevice).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetValue(orig_GetValue orig, global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Looks up an instance GetValue with one InputDevice parameter, public or non-public.
        /// </summary>
        public static event hook_GetValue GetValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }

        /// <summary>
        /// GetState takes the same InputDevice parameter as GetValue but returns bool, so its
        /// delegates match GetValue's except for the return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetState(global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// The bool returned by a handler becomes the state that callers of GetState see, whether
        /// or not the handler called orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// The lookup differs from GetValue's only in the method name, since both take a single
        /// InputDevice.
        /// </summary>
        public static event hook_GetState GetState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }

        /// <summary>
        /// The other parameter is typed BindingSource, so this pair covers the Equals overload that
        /// compares against the base type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BindingSource(global::InControl.DeviceBindingSource self, global::InControl.BindingSource other);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BindingSource(orig_Equals_BindingSource orig, global::InControl.DeviceBindingSource self, global::InControl.BindingSource other);

        /// <summary>
        /// The Type array holding BindingSource is what selects this overload over Equals(object),
        /// since both are named Equals.
        /// </summary>
        public static event hook_Equals_BindingSource Equals_BindingSource {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.BindingSource)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.BindingSource)}, null), value);
            }
        }

        /// <summary>
        /// Has the same name as the base class's orig_Equals_object but takes a DeviceBindingSource
        /// as self. The two are separate delegate types in separate classes and cannot be used in
        /// place of each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::InControl.DeviceBindingSource self, object other);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.DeviceBindingSource self, object other);

        /// <summary>
        /// The lookup runs on DeviceBindingSource, so it resolves the Equals(object) visible on
        /// this type, apart from the event in On.InControl.BindingSource.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// Takes only self, because GetHashCode has no parameters. The int it returns is the
        /// original hash code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::InControl.DeviceBindingSource self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.DeviceBindingSource self);

        public static event hook_GetHashCode GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Passes the BinaryWriter through unchanged, so orig writes to whatever stream the caller
        /// or handler supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InControl.DeviceBindingSource self, BinaryWriter writer);
        /// <summary>
        /// A handler may write to writer before or after calling orig, or may skip orig. What ends
        /// up in the stream then depends on the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InControl.DeviceBindingSource self, BinaryWriter writer);

        /// <summary>
        /// Save is resolved by its single BinaryWriter parameter, and BinaryWriter comes from the
        /// System.IO using above.
        /// </summary>
        public static event hook_Save Save {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryWriter)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Load receives a ushort named dataFormatVersion along with the reader, and this delegate
        /// passes both to orig in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.DeviceBindingSource self, BinaryReader reader, ushort dataFormatVersion);
        /// <summary>
        /// A handler sees the same reader and dataFormatVersion as the original and can call orig
        /// with them unchanged or with other values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.DeviceBindingSource self, BinaryReader reader, ushort dataFormatVersion);

        /// <summary>
        /// The Type array lists BinaryReader then ushort in that order. Parameters are matched by
        /// position, so the array has to follow the declared signature.
        /// </summary>
        public static event hook_Load Load {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryReader), typeof(ushort)}, null), value);
            }
            remove {
                // Remove repeats the two-parameter lookup, so a handler is detached from the same
                // Load overload it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryReader), typeof(ushort)}, null), value);
            }
        }
    }
}
