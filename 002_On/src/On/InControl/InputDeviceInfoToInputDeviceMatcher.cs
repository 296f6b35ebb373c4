/*
 * Lets outside code hook eight InControl members, either by wrapping each call (events in the On
 * namespace) or by rewriting the method body (events in the IL namespace). The eight are five
 * InputDeviceInfo comparisons, InputDeviceMatcher.Matches, the InputDeviceManager parameterless
 * constructor and Destroy, and the HexadecimalAttribute constructor. Each On event pairs an orig
 * delegate, shaped like the target with the instance first, with a hook delegate that also
 * receives orig. Adding or removing a handler finds the target by reflection and passes it to
 * HookEndpointManager.Add or Remove. Each IL event names the matching On hook type as the generic
 * argument to Modify or Unmodify, so both kinds of change are filed under the same target. No
 * fields are kept here; registrations are held by HookEndpointManager, and the CS0626 warning is
 * off until the restore at the end.
 */
#pragma warning disable CS0626

namespace On.InControl {
    /// <summary>
    /// Contains various utilities for devices.
    /// </summary>
    public static class InputDeviceInfo {
        /// <summary>
        /// The instance comes first and is passed by ref, so when a hook calls orig it hands over
        /// that same instance, and any field the hook changes on self is what HasSameLocation then
        /// reads. EditorBrowsable Never hides the type from completion lists without changing its
        /// access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameLocation(ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// A hook gets orig plus the original arguments, and its return value becomes the call's
        /// result. For example, returning orig(ref self, deviceInfo) keeps the original answer,
        /// while returning false without calling orig makes every HasSameLocation call report false
        /// and skips the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameLocation(orig_HasSameLocation orig, ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        ///<summary>
        ///Detects whether two different devices might really be the same physical device on different driver stacks.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event hook_HasSameLocation HasSameLocation {
            // Runs on +=. The detour is placed on the method, not on one object, so the hook
            // applies to every later call on any instance until it is removed.
            add {
                // Only an instance method named HasSameLocation taking exactly one
                // InputDeviceInfo, public or not, can match; a static method or an overload with
                // another parameter list is never chosen, and GetMethod returns null if nothing
                // matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameLocation>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Runs on -=. The delegate given here has to be the one that was added; a new lambda
            // with the same body is a different delegate and does not match.
            remove {
                // Repeats the add accessor's lookup with the same name, flags and parameter types,
                // so Remove is handed the very target that Add registered the hook on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameLocation>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as orig_HasSameLocation; self is the device info on which HasSameProductID
        /// was invoked, and deviceInfo is the one it is compared with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameProductID(ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Example: a hook that returns !orig(ref self, deviceInfo) makes two infos the original
        /// judges to share a product id report false, and two that differ report true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameProductID(orig_HasSameProductID orig, ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        ///<summary>
        ///Detects whether two devices have the same product id.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event hook_HasSameProductID HasSameProductID {
            // Each += adds one more hook; with several on HasSameProductID, each hook's orig leads
            // to the next one and finally to the original body.
            add {
                // The match depends on the parameter types as well as the name, so if the target's
                // signature changes this lookup yields null instead of a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameProductID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameProductID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Removing one hook leaves any others registered on HasSameProductID in place.
            remove {
                // Must stay in step with the lookup in the add accessor, because Remove needs the
                // same method that Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameProductID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameProductID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as the other comparison delegates: self by ref first, then the
        /// InputDeviceInfo compared against, returning the original bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameSerialNumber(ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// A hook can run code before orig, after it, or in place of it; whatever bool it returns
        /// is what callers of HasSameSerialNumber receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameSerialNumber(orig_HasSameSerialNumber orig, ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        ///<summary>
        ///Detects whether two devices have the same serial number.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event hook_HasSameSerialNumber HasSameSerialNumber {
            // Registration on += targets the single-argument instance HasSameSerialNumber found
            // below.
            add {
                // BindingFlags include NonPublic, so the lookup works whether the target is public
                // or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameSerialNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameSerialNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Undoes a registration made by the add accessor for the same delegate.
            remove {
                // Same lookup as the add accessor, so both resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameSerialNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameSerialNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as orig_HasSameProductID, here for the vendor id comparison.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVendorID(ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Example: a hook that returns true without calling orig makes every HasSameVendorID call
        /// report a match, whatever the two infos hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVendorID(orig_HasSameVendorID orig, ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        ///<summary>
        ///Detects whether two devices have the same vendor id.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event hook_HasSameVendorID HasSameVendorID {
            // Registration on += targets HasSameVendorID taking one InputDeviceInfo.
            add {
                // The parameter list is given explicitly, so the choice of method does not depend
                // on the order in which reflection lists overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameVendorID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVendorID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Undoes a registration made with the same delegate.
            remove {
                // Mirrors the lookup in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameVendorID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVendorID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as the other comparison delegates, here for the version number comparison.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVersionNumber(ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// A hook that never calls orig replaces HasSameVersionNumber entirely; one that calls it
        /// more than once runs the original body each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVersionNumber(orig_HasSameVersionNumber orig, ref global::InControl.InputDeviceInfo self, global::InControl.InputDeviceInfo deviceInfo);
        ///<summary>
        ///Detects whether two devices have the same version number.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event hook_HasSameVersionNumber HasSameVersionNumber {
            // Registration on += targets the single-argument instance HasSameVersionNumber.
            add {
                // Only name, instance binding and the one InputDeviceInfo parameter decide the
                // match; the return type is not part of the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameVersionNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Undoes a registration made with the same delegate.
            remove {
                // Mirrors the lookup in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameVersionNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

    }
}

namespace IL.InControl {
    /// <summary>
    /// Contains various utilities for devices.
    /// </summary>
    public static class InputDeviceInfo {
        ///<summary>
        ///Detects whether two different devices might really be the same physical device on different driver stacks.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event MonoMod.Cil.ILContext.Manipulator HasSameLocation {
            // The manipulator receives an ILContext for HasSameLocation and edits the instructions
            // of the method body itself, instead of wrapping calls the way the On event does.
            add {
                // The generic argument is the On hook type, so the IL change is filed under the
                // same target and signature as On hooks on HasSameLocation.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceInfo.hook_HasSameLocation>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Runs on -=; the same manipulator delegate that was added has to be given here.
            remove {
                // Same reflection lookup as in add, so Unmodify receives the target that Modify
                // was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceInfo.hook_HasSameLocation>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        ///<summary>
        ///Detects whether two devices have the same product id.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event MonoMod.Cil.ILContext.Manipulator HasSameProductID {
            // Receives an ILContext for HasSameProductID whose instructions the handler can
            // change.
            add {
                // Uses hook_HasSameProductID as the type key, tying this edit to the On event for
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceInfo.hook_HasSameProductID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameProductID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Must find the same method as the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceInfo.hook_HasSameProductID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameProductID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        ///<summary>
        ///Detects whether two devices have the same serial number.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event MonoMod.Cil.ILContext.Manipulator HasSameSerialNumber {
            // Receives an ILContext for HasSameSerialNumber whose instructions the handler can
            // change.
            add {
                // Keyed by hook_HasSameSerialNumber, matching the On event for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceInfo.hook_HasSameSerialNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameSerialNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceInfo.hook_HasSameSerialNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameSerialNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        ///<summary>
        ///Detects whether two devices have the same vendor id.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event MonoMod.Cil.ILContext.Manipulator HasSameVendorID {
            // Receives an ILContext for HasSameVendorID whose instructions the handler can change.
            add {
                // Keyed by hook_HasSameVendorID, matching the On event for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceInfo.hook_HasSameVendorID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVendorID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceInfo.hook_HasSameVendorID>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVendorID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

        ///<summary>
        ///Detects whether two devices have the same version number.
        ///</summary>
        ///<param name="deviceInfo">Device info.</param>
        public static event MonoMod.Cil.ILContext.Manipulator HasSameVersionNumber {
            // Receives an ILContext for HasSameVersionNumber whose instructions the handler can
            // change.
            add {
                // Keyed by hook_HasSameVersionNumber, matching the On event for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceInfo.hook_HasSameVersionNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceInfo.hook_HasSameVersionNumber>(
                    typeof(global::InControl.InputDeviceInfo).GetMethod("HasSameVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

    }
}
namespace On.InControl {
    /// <summary>
    /// An InputDeviceManager can manage multiple InputDevice providers. For each InControl manager, one of these is taken:
    /// 
    /// * If provided, either InControlManager.InputDeviceManager or InControlSettings.InputDeviceManagerTypeName must be
    /// an instance or type (respectively) that extends InputDeviceManager.
    /// * If not provided, the type InControl.InputDeviceManager is used as a fallback.
    /// 
    /// To implement an InputDeviceManager, be sure to override AddInputDeviceProvider and RemoveInputDeviceProvider.
    /// At the top of a frame, each device provider is tested for devices. After all device providers are updated, they
    /// are available in the active InputDevice list, in the order in which they were added.
    /// </summary>
    public static class InputDeviceManager {
        /// <summary>
        /// Unlike the InputDeviceInfo delegates, self is passed by value here; the delegate returns
        /// nothing, just as a constructor does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputDeviceManager self);
        /// <summary>
        /// A hook that calls orig first sees the fields the constructor has set; code placed before
        /// orig runs on an instance whose constructor body has not run yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.InputDeviceManager self);
        /// <summary>
        /// Applies to every later InputDeviceManager built through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Registration on += targets the constructor found below.
            add {
                // An empty Type array selects the parameterless constructor, and the Instance flag
                // keeps the static constructor out of the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Undoes a registration made with the same delegate.
            remove {
                // Same constructor lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Void delegate: Destroy returns nothing, so a hook's only effect is what it does before,
        /// after or instead of calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::InControl.InputDeviceManager self);
        /// <summary>
        /// Example: a hook that returns without calling orig leaves Destroy's body unrun, so
        /// whatever that body would remove stays in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::InControl.InputDeviceManager self);
        ///<summary>
        ///This method removes all input device providers.
        ///</summary>
        public static event hook_Destroy Destroy {
            // Registration on += targets the parameterless instance Destroy.
            add {
                // The empty Type array restricts the match to a Destroy taking no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(
                    typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Undoes a registration made with the same delegate.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(
                    typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

    }
}

namespace IL.InControl {
    /// <summary>
    /// An InputDeviceManager can manage multiple InputDevice providers. For each InControl manager, one of these is taken:
    /// 
    /// * If provided, either InControlManager.InputDeviceManager or InControlSettings.InputDeviceManagerTypeName must be
    /// an instance or type (respectively) that extends InputDeviceManager.
    /// * If not provided, the type InControl.InputDeviceManager is used as a fallback.
    /// 
    /// To implement an InputDeviceManager, be sure to override AddInputDeviceProvider and RemoveInputDeviceProvider.
    /// At the top of a frame, each device provider is tested for devices. After all device providers are updated, they
    /// are available in the active InputDevice list, in the order in which they were added.
    /// </summary>
    public static class InputDeviceManager {
        /// <summary>
        /// Receives an ILContext for the parameterless InputDeviceManager constructor, so handlers
        /// can change the instructions of the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registration on += for the constructor's body edit.
            add {
                // Keyed by the On hook_ctor type of InputDeviceManager, not HexadecimalAttribute's
                // type of the same name, so edit and detour share one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceManager.hook_ctor>(
                    typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Same constructor lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceManager.hook_ctor>(
                    typeof(global::InControl.InputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>
        ///This method removes all input device providers.
        ///</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Destroy {
            // Receives an ILContext for Destroy whose instructions the handler can change.
            add {
                // Keyed by hook_Destroy, matching the On event for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceManager.hook_Destroy>(
                    typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceManager.hook_Destroy>(
                    typeof(global::InControl.InputDeviceManager).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

    }
}
namespace On.InControl {
    /// <summary>
    /// Annotate ushort, uint, and ulong values with this attribute to reveal a hex editor in the inspector.
    /// This is only supported by unity in the inspector.
    /// </summary>
    public static class HexadecimalAttribute {
        /// <summary>
        /// Void delegate with self by value, the shape used for constructors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.HexadecimalAttribute self);
        /// <summary>
        /// Runs around every construction of the attribute through its parameterless constructor,
        /// including instances that reflection creates when attributes are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.HexadecimalAttribute self);
        ///<summary>
        ///Annotate ushort, uint, and ulong values with this attribute to reveal a hex editor in the inspector.
        ///This is only supported by unity in the inspector.
        ///</summary>
        public static event hook_ctor ctor {
            // Registration on += targets the attribute's parameterless instance constructor.
            add {
                // An empty Type array and the Instance flag pick the parameterless constructor and
                // exclude the static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.HexadecimalAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Undoes a registration made with the same delegate.
            remove {
                // Same constructor lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.HexadecimalAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

    }
}

namespace IL.InControl {
    /// <summary>
    /// Annotate ushort, uint, and ulong values with this attribute to reveal a hex editor in the inspector.
    /// This is only supported by unity in the inspector.
    /// </summary>
    public static class HexadecimalAttribute {
        ///<summary>
        ///Annotate ushort, uint, and ulong values with this attribute to reveal a hex editor in the inspector.
        ///This is only supported by unity in the inspector.
        ///</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registration on += for edits to the attribute constructor's instructions.
            add {
                // Keyed by HexadecimalAttribute's own hook_ctor, kept apart from
                // InputDeviceManager's type of the same name by its namespace path.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.HexadecimalAttribute.hook_ctor>(
                    typeof(global::InControl.HexadecimalAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Same constructor lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.HexadecimalAttribute.hook_ctor>(
                    typeof(global::InControl.HexadecimalAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

    }
}
namespace On.InControl {
    /// <summary>
    /// Represents a device by profile type, vendor, and product id.
    /// </summary>
    public static class InputDeviceMatcher {
        /// <summary>
        /// self is the matcher, passed by ref; deviceInfo is the device description it is tested
        /// against.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches(ref global::InControl.InputDeviceMatcher self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// A hook's return value is the Matches result. For example, returning false for a given
        /// deviceInfo without calling orig means this matcher reports no match for it, whatever the
        /// original would decide.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, ref global::InControl.InputDeviceMatcher self, global::InControl.InputDeviceInfo deviceInfo);
        /// <summary>
        /// Applies to Matches calls on every matcher instance from the moment of registration.
        /// </summary>
        public static event hook_Matches Matches {
            // Registration on += targets the single-argument instance Matches.
            add {
                // The lookup requires exactly one InputDeviceInfo parameter, so a Matches overload
                // with other parameters is not chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(
                    typeof(global::InControl.InputDeviceMatcher).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Undoes a registration made with the same delegate.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(
                    typeof(global::InControl.InputDeviceMatcher).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

    }
}

namespace IL.InControl {
    /// <summary>
    /// Represents a device by profile type, vendor, and product id.
    /// </summary>
    public static class InputDeviceMatcher {
        /// <summary>
        /// Receives an ILContext for Matches whose instructions the handler can change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Matches {
            // Registration on += for the body edit.
            add {
                // Keyed by hook_Matches, so this edit and any On hooks on Matches refer to the
                // same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceMatcher.hook_Matches>(
                    typeof(global::InControl.InputDeviceMatcher).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }

            // Runs on -= with the manipulator to withdraw.
            remove {
                // Same lookup as the add accessor, so Unmodify receives the method that Modify was
                // given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceMatcher.hook_Matches>(
                    typeof(global::InControl.InputDeviceMatcher).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputDeviceInfo) }, null),
                    value
                );
            }
        }

    }
}

#pragma warning restore CS0626
