/*
 * Lets a caller edit the IL of nine members of InControl.DeviceBindingSource: two constructors,
 * GetValue, GetState, two Equals overloads, GetHashCode, Save and Load. Each add accessor finds
 * its target with GetMethod or GetConstructor over public and non-public instance members, keyed
 * by name and parameter-type array. It passes the result and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor redoes that lookup and calls Unmodify. The
 * generic argument names the matching hook delegate in On.InControl.DeviceBindingSource, so a
 * change to a target's signature has to be reflected both in the Type array here and in that
 * delegate.
 */
using InControl;
using MonoMod.Cil;
using System;
using System.IO;

#pragma warning disable CS0108 // hides inherited member

namespace IL.InControl {
    /// <summary>
    /// Holds only events and no fields, so every registration made through it is kept by
    /// HookEndpointManager, not by this class.
    /// </summary>
    public static class DeviceBindingSource {
        /// <summary>
        /// Targets the constructor that takes no arguments. The empty Type array is what separates
        /// it from the InputControlType constructor handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify receives the ConstructorInfo from this lookup together with the
                // manipulator. The reflection call runs on every subscription, not once.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify gets the same constructor lookup and the handler being removed, so it
                // can match the registration that the add accessor made.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The Type array lists InputControlType as the one parameter, so only that constructor
        /// overload is matched, not the parameterless one above.
        /// </summary>
        public static event ILContext.Manipulator ctor_InputControlType {
            add {
                // The hook_ctor_InputControlType type argument ties this IL edit to the same
                // constructor that the On event of that name wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlType)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputControlType)}, null), value);
            }
        }
        /// <summary>
        /// GetValue is matched by its single InputDevice parameter. A manipulator added here edits
        /// the body that produces the float result described by orig_GetValue.
        /// </summary>
        public static event ILContext.Manipulator GetValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }
        /// <summary>
        /// GetState shares GetValue's InputDevice parameter, so the two lookups differ only by
        /// method name. Both pass the Instance flag, so a static method with these names would not
        /// be found.
        /// </summary>
        public static event ILContext.Manipulator GetState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            }
        }
        /// <summary>
        /// Equals appears twice in this class's lookups. This one is selected by its BindingSource
        /// parameter and Equals_object below by object, which is why the event names carry the
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator Equals_BindingSource {
            add {
                // Because the search includes non-public members, the overload is found whatever
                // its access level, as long as it is an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.BindingSource)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.BindingSource)}, null), value);
            }
        }
        /// <summary>
        /// The lookup runs on DeviceBindingSource rather than BindingSource, so it resolves the
        /// Equals(object) visible on this type, separately from the base-class event of the same
        /// name.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        public static event ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Save is matched by its single BinaryWriter parameter, so a manipulator registered here
        /// edits the code that writes this binding out.
        /// </summary>
        public static event ILContext.Manipulator Save {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryWriter)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryWriter)}, null), value);
            }
        }
        /// <summary>
        /// The Type array lists BinaryReader then ushort in that order. Parameters are matched by
        /// position, so the array has to follow the declared signature of Load.
        /// </summary>
        public static event ILContext.Manipulator Load {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryReader), typeof(ushort)}, null), value);
            }
            remove {
                // Unmodify receives the same two-parameter lookup, so removal targets the same
                // Load overload that Modify edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(BinaryReader), typeof(ushort)}, null), value);
            }
        }
    }
}
