/*
 * Lets a caller rewrite the IL of static methods on InControl's InputManager through MonoMod. Each
 * event looks up one target method by reflection, using its exact name and parameter types. Its
 * add accessor hands the subscribed ILContext.Manipulator to HookEndpointManager.Modify, and its
 * remove accessor hands it to Unmodify. Callers hold no state here: HookEndpointManager records
 * which manipulators are applied, and each accessor repeats the reflection lookup rather than
 * caching it.
 */
using global::System;
using global::InControl;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::System.Text;
using global::UnityEngine;

#pragma warning disable CS0108
#nullable enable
namespace IL.InControl
{
    /// <summary>
    /// Every member is a custom event whose name matches the target method. A mod subscribes with
    /// += to patch that method's IL and unsubscribes with -= to withdraw the patch.
    /// </summary>
    public static class InputManager
    {
        /// <summary>
        /// Subscribe with a method that takes an ILContext and edits the instructions of
        /// SetupInternal, for example through an ILCursor.
        /// </summary>
        public static event ILContext.Manipulator SetupInternal
        {
            add
            {
                // The flags admit public and non-public members but only static ones, so an
                // instance method with the same name is not matched. The empty Type array limits
                // the match to a parameterless overload.
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("SetupInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pass the same delegate that was added. A lambda written out a second time is a
                // different delegate, so it would not name the patch that was applied.
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("SetupInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets ResetInternal by the same lookup as SetupInternal: static, any visibility, no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ResetInternal
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("ResetInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("ResetInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The name passed to GetMethod must equal the method's name exactly, so "Update" finds
        /// Update and not UpdateInternal, even though one name begins with the other.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static UpdateInternal. This is a separate method from the one
        /// reached through the Update event, so a patch on one does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator UpdateInternal
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("UpdateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("UpdateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static Reload. Its add and remove accessors build identical
        /// lookups, so both resolve to the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator Reload
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static AssertIsSetup. The manipulator receives that method's
        /// body to edit, like every other event here.
        /// </summary>
        public static event ILContext.Manipulator AssertIsSetup
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("AssertIsSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("AssertIsSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static SetZeroTickOnAllControls.
        /// </summary>
        public static event ILContext.Manipulator SetZeroTickOnAllControls
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("SetZeroTickOnAllControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("SetZeroTickOnAllControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static ClearInputState.
        /// </summary>
        public static event ILContext.Manipulator ClearInputState
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("ClearInputState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("ClearInputState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the parameterless targets above, this lookup needs a single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator OnApplicationFocus
        {
            add
            {
                // The array holding typeof(bool) selects OnApplicationFocus(bool) only. A
                // parameterless OnApplicationFocus, or one taking an int, would not be chosen.
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("OnApplicationFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("OnApplicationFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnApplicationPause with the same single bool signature used for
        /// OnApplicationFocus. If the parameter list of the target ever changes, both accessors'
        /// Type arrays must be changed together.
        /// </summary>
        public static event ILContext.Manipulator OnApplicationPause
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("OnApplicationPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("OnApplicationPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static OnApplicationQuit.
        /// </summary>
        public static event ILContext.Manipulator OnApplicationQuit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets OnLevelWasLoaded with an empty parameter list. An overload that takes a level
        /// argument would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator OnLevelWasLoaded
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("OnLevelWasLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("OnLevelWasLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets AddDeviceManager, matched by one parameter of type InControl.InputDeviceManager.
        /// </summary>
        public static event ILContext.Manipulator AddDeviceManager
        {
            add
            {
                // Parameter matching in GetMethod with a Type array goes through the default
                // binder. The array here names the InputDeviceManager type that the overload
                // takes.
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("AddDeviceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputDeviceManager) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("AddDeviceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputDeviceManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static UpdateCurrentTime.
        /// </summary>
        public static event ILContext.Manipulator UpdateCurrentTime
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("UpdateCurrentTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("UpdateCurrentTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateDeviceManagers, matched by a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator UpdateDeviceManagers
        {
            add
            {
                // With typeof(float) in the array, only the overload taking one float is matched.
                // An overload taking a double, or two floats, would be skipped.
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("UpdateDeviceManagers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("UpdateDeviceManagers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static DestroyDeviceManagers.
        /// </summary>
        public static event ILContext.Manipulator DestroyDeviceManagers
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("DestroyDeviceManagers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("DestroyDeviceManagers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static DestroyDevices. Its name differs from
        /// DestroyDeviceManagers, so the two lookups never resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator DestroyDevices
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("DestroyDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("DestroyDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateDevices(float), found the same way as UpdateDeviceManagers.
        /// </summary>
        public static event ILContext.Manipulator UpdateDevices
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("UpdateDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("UpdateDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets CommitDevices(float). It shares the one-float signature with UpdateDevices and
        /// UpdatePlayerActionSets, so only the name tells these lookups apart.
        /// </summary>
        public static event ILContext.Manipulator CommitDevices
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("CommitDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("CommitDevices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static UpdateActiveDevice.
        /// </summary>
        public static event ILContext.Manipulator UpdateActiveDevice
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("UpdateActiveDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("UpdateActiveDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets AttachDevice, matched by one InControl.InputDevice parameter.
        /// </summary>
        public static event ILContext.Manipulator AttachDevice
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("AttachDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("AttachDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }

        /// <summary>
        /// Targets DetachDevice with the same InputDevice signature as AttachDevice. Patching one
        /// of these two methods leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator DetachDevice
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("DetachDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("DetachDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }

        /// <summary>
        /// Targets HideDevicesWithProfile, whose single parameter is a System.Type.
        /// </summary>
        public static event ILContext.Manipulator HideDevicesWithProfile
        {
            add
            {
                // The array holds typeof(System.Type), which means the target method's parameter
                // type is Type itself. It does not refer to a profile class, so passing a profile
                // type here would fail to match.
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("HideDevicesWithProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("HideDevicesWithProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Targets AttachPlayerActionSet, matched by one InControl.PlayerActionSet parameter.
        /// </summary>
        public static event ILContext.Manipulator AttachPlayerActionSet
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("AttachPlayerActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.PlayerActionSet) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("AttachPlayerActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.PlayerActionSet) }, null), value);
            }
        }

        /// <summary>
        /// Targets DetachPlayerActionSet with the PlayerActionSet signature used by
        /// AttachPlayerActionSet.
        /// </summary>
        public static event ILContext.Manipulator DetachPlayerActionSet
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("DetachPlayerActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.PlayerActionSet) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("DetachPlayerActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.PlayerActionSet) }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdatePlayerActionSets(float). This is the last of the one-float lookups in the
        /// class.
        /// </summary>
        public static event ILContext.Manipulator UpdatePlayerActionSets
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::InControl.InputManager).GetMethod("UpdatePlayerActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the full reflection lookup, with the same name, flags and Type
                // array as the add accessor, so both accessors must be kept in step whenever
                // either one is edited.
                HookEndpointManager.Unmodify(typeof(global::InControl.InputManager).GetMethod("UpdatePlayerActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
