/*
 * Exposes static events that attach and detach runtime hooks on members of
 * InControl.UnityInputDeviceManager and InControl.UnityInputDevice through MonoMod's
 * HookEndpointManager. For each On-side event, the add accessor finds the target member by
 * reflection, using its name, binding flags and exact parameter types, and passes it with the
 * handler to HookEndpointManager.Add. The remove accessor repeats that lookup for Remove. The
 * orig_X and hook_X delegate pairs fix each hook's signature. The IL-side events take
 * ILContext.Manipulator handlers and route them to Modify and Unmodify instead. No state is kept
 * here; registration lives in HookEndpointManager.
 */
namespace On.InControl {
    /// <summary>
    /// Pairs one event per hooked UnityInputDeviceManager member with the delegate types that event
    /// uses. The class has no fields, so all hook bookkeeping is left to HookEndpointManager and
    /// nothing here has to be initialised first.
    /// </summary>
    public static class UnityInputDeviceManager {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. The handler
        /// wraps the parameterless constructor, and self is the object under construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
            // The empty Type array selects only the parameterless instance constructor; a
            // constructor with any parameters is not matched. If no such constructor exists, the
            // lookup returns null and that null is passed on to HookEndpointManager.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Removal repeats the add accessor's lookup exactly, so it resolves the same
            // ConstructorInfo. If the flags or the Type array differed here, the removal would
            // address another member (or null) rather than the constructor the hook was added to.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance Update overload taking (ulong, float). The Type array must list the
        /// parameters in declared order: {float, ulong} would match no method, and GetMethod would
        /// then return null.
        /// </summary>
        public static event hook_Update Update {
            add {
            // BindingFlags.Default is zero, so OR-ing it in changes nothing. Instance together
            // with both Public and NonPublic finds Update whatever its access modifier, but it
            // leaves static methods out of the search.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            // Uses the same name, flags and parameter list as the add accessor just above, so both
            // accessors resolve the one MethodInfo.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless QueryJoystickInfo. Because the Type array is empty, an
        /// overload of the same name that takes parameters is never chosen.
        /// </summary>
        public static event hook_QueryJoystickInfo QueryJoystickInfo {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueryJoystickInfo>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("QueryJoystickInfo", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // The lookup is evaluated again on every unsubscribe rather than cached, so each -=
            // performs a fresh reflection search.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueryJoystickInfo>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("QueryJoystickInfo", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless AttachDevices, which is a different member from the singular
        /// AttachDevice event further down. The name string must match exactly, since GetMethod
        /// compares names case-sensitively with these flags.
        /// </summary>
        public static event hook_AttachDevices AttachDevices {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Mirrors the add accessor so the handler is removed from the same AttachDevices
            // endpoint it was added to.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless DetachDevices with the same instance, public-and-non-public
        /// flags as its neighbours.
        /// </summary>
        public static event hook_DetachDevices DetachDevices {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetachDevices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetachDevices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ReloadDevices. The shape is identical to the other void,
        /// argument-free events, so only the name string tells them apart.
        /// </summary>
        public static event hook_ReloadDevices ReloadDevices {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("ReloadDevices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("ReloadDevices", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The Type array holds exactly typeof(UnityInputDevice). This keeps the singular
        /// AttachDevice apart from the parameterless AttachDevices by name, and from any other
        /// AttachDevice overload by its parameter list.
        /// </summary>
        public static event hook_AttachDevice AttachDevice {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevice", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.UnityInputDevice) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevice", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.UnityInputDevice) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasAttachedDeviceWithJoystickId(int). Its delegates return bool, so a handler's
        /// return value is what the caller of the hooked method receives.
        /// </summary>
        public static event hook_HasAttachedDeviceWithJoystickId HasAttachedDeviceWithJoystickId {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasAttachedDeviceWithJoystickId>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("HasAttachedDeviceWithJoystickId", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasAttachedDeviceWithJoystickId>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("HasAttachedDeviceWithJoystickId", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Resolves DetectJoystickDevice by the ordered pair (int, string), matching the
        /// unityJoystickId and unityJoystickName parameters of its delegates.
        /// </summary>
        public static event hook_DetectJoystickDevice DetectJoystickDevice {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectJoystickDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetectJoystickDevice", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectJoystickDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetectJoystickDevice", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Resolves DetectDevice(string), the one hooked member here that returns an
        /// InputDeviceProfile.
        /// </summary>
        public static event hook_DetectDevice DetectDevice {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetectDevice", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetectDevice", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The parameter type given is the base InputDeviceProfile. GetMethod matches that declared
        /// type, not any subtype a caller might pass at runtime.
        /// </summary>
        public static event hook_AddSystemDeviceProfile AddSystemDeviceProfile {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSystemDeviceProfile>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfile", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDeviceProfile) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSystemDeviceProfile>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfile", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDeviceProfile) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless AddSystemDeviceProfiles, kept apart from AddSystemDeviceProfile
        /// by both name and the empty Type array.
        /// </summary>
        public static event hook_AddSystemDeviceProfiles AddSystemDeviceProfiles {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSystemDeviceProfiles>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfiles", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSystemDeviceProfiles>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfiles", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion in editors
        /// that honour the attribute. It has no effect at runtime, and code can still name the
        /// types directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// A hook_ctor handler controls whether the constructor body runs. Calling orig(self)
        /// executes it; returning without that call leaves the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// orig_Update carries updateTick and deltaTime in the same order as the (ulong, float)
        /// lookup in the Update event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.UnityInputDeviceManager self, ulong updateTick, float deltaTime);
        /// <summary>
        /// A handler can pass altered updateTick or deltaTime values to orig, and the original
        /// Update then sees those values instead of the ones it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.UnityInputDeviceManager self, ulong updateTick, float deltaTime);
        /// <summary>
        /// Like the other void, argument-free orig delegates, this one needs only the instance to
        /// invoke the original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueryJoystickInfo(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// The handler receives orig first and self second, which is the order every hook_X
        /// delegate in this class follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueryJoystickInfo(orig_QueryJoystickInfo orig, global::InControl.UnityInputDeviceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// Each hook delegate repeats its orig delegate's parameters after orig itself, so
        /// forwarding is simply orig(self) here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachDevices(orig_AttachDevices orig, global::InControl.UnityInputDeviceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetachDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// If DetachDevices is hooked, leaving out the orig call means the original DetachDevices
        /// body does not execute for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetachDevices(orig_DetachDevices orig, global::InControl.UnityInputDeviceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// ReloadDevices gets the same orig-then-self shape as the other parameterless hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadDevices(orig_ReloadDevices orig, global::InControl.UnityInputDeviceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachDevice(global::InControl.UnityInputDeviceManager self, global::InControl.UnityInputDevice device);
        /// <summary>
        /// Forwarding is orig(self, device); the handler may also pass a different UnityInputDevice
        /// or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachDevice(orig_AttachDevice orig, global::InControl.UnityInputDeviceManager self, global::InControl.UnityInputDevice device);
        /// <summary>
        /// Returns bool, matching the method located with the single int parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAttachedDeviceWithJoystickId(global::InControl.UnityInputDeviceManager self, int unityJoystickId);
        /// <summary>
        /// Because the handler returns bool, it can forward orig's answer for unityJoystickId or
        /// supply its own, and either value becomes the result seen by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAttachedDeviceWithJoystickId(orig_HasAttachedDeviceWithJoystickId orig, global::InControl.UnityInputDeviceManager self, int unityJoystickId);
        /// <summary>
        /// Parameter order (int, string) matches the Type array in the DetectJoystickDevice event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectJoystickDevice(global::InControl.UnityInputDeviceManager self, int unityJoystickId, string unityJoystickName);
        /// <summary>
        /// The handler can forward both joystick arguments to orig unchanged, rewrite either of
        /// them, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectJoystickDevice(orig_DetectJoystickDevice orig, global::InControl.UnityInputDeviceManager self, int unityJoystickId, string unityJoystickName);
        /// <summary>
        /// Returns InputDeviceProfile, the reference type the hooked DetectDevice yields for a
        /// joystick name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceProfile orig_DetectDevice(global::InControl.UnityInputDeviceManager self, string unityJoystickName);
        /// <summary>
        /// The handler's return value replaces DetectDevice's result. Since the type is a reference
        /// type, returning null compiles as well as returning orig's profile or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDeviceProfile hook_DetectDevice(orig_DetectDevice orig, global::InControl.UnityInputDeviceManager self, string unityJoystickName);
        /// <summary>
        /// Takes deviceProfile typed as the base InputDeviceProfile, in line with the lookup for
        /// AddSystemDeviceProfile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSystemDeviceProfile(global::InControl.UnityInputDeviceManager self, global::InControl.InputDeviceProfile deviceProfile);
        /// <summary>
        /// A handler can inspect deviceProfile before choosing whether to call orig(self,
        /// deviceProfile).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSystemDeviceProfile(orig_AddSystemDeviceProfile orig, global::InControl.UnityInputDeviceManager self, global::InControl.InputDeviceProfile deviceProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSystemDeviceProfiles(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// Skipping orig here means the original AddSystemDeviceProfiles body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSystemDeviceProfiles(orig_AddSystemDeviceProfiles orig, global::InControl.UnityInputDeviceManager self);
    }
}
namespace IL.InControl {
    /// <summary>
    /// Offers IL manipulation events for UnityInputDevice members. A Manipulator subscribed here
    /// receives an ILContext to rewrite the target's body, rather than wrapping calls the way the
    /// On-side hooks do.
    /// </summary>
    public static class UnityInputDevice {
        /// <summary>
        /// The suffix spells out the parameter types, which keeps the two constructor events apart.
        /// This one resolves the constructor taking (int, string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_string {
            add {
            // The generic argument is the On-side hook delegate type for the same constructor. It
            // is passed to Modify together with the resolved ConstructorInfo and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityInputDevice.hook_ctor_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove {
            // Unmodify takes the same generic argument and the same lookup as Modify, so it
            // reverses the manipulation registered by the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityInputDevice.hook_ctor_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the three-parameter constructor (InputDeviceProfile, int, string). The order of
        /// the Type array must follow the declared parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_InputDeviceProfile_int_string {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityInputDevice.hook_ctor_InputDeviceProfile_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDeviceProfile), typeof(int), typeof(string) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityInputDevice.hook_ctor_InputDeviceProfile_int_string>(typeof(global::InControl.UnityInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDeviceProfile), typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets UnityInputDevice's own instance Update(ulong, float), a different method from
        /// the manager's Update hooked above despite the shared name and signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityInputDevice.hook_Update>(typeof(global::InControl.UnityInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityInputDevice.hook_Update>(typeof(global::InControl.UnityInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Unlike every other lookup in this document, this one and SetupButtonQueries use
        /// BindingFlags.Static instead of Instance, so only a static parameterless
        /// SetupAnalogQueries can match. With Instance, the lookup would find no static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupAnalogQueries {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityInputDevice.hook_SetupAnalogQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityInputDevice.hook_SetupAnalogQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Also looked up with BindingFlags.Static and an empty Type array, matching a static
        /// parameterless SetupButtonQueries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupButtonQueries {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityInputDevice.hook_SetupButtonQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityInputDevice.hook_SetupButtonQueries>(typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the instance ReadRawButtonState taking a single int. A method of that name with
        /// another parameter type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadRawButtonState {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityInputDevice.hook_ReadRawButtonState>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityInputDevice.hook_ReadRawButtonState>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Resolves ReadRawAnalogValue by name plus the single int parameter, through the same
        /// instance, public-and-non-public flags used by ReadRawButtonState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadRawAnalogValue {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityInputDevice.hook_ReadRawAnalogValue>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
            // As with every other event here, the remove accessor repeats the add accessor's
            // lookup so that Unmodify addresses the same ReadRawAnalogValue method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityInputDevice.hook_ReadRawAnalogValue>(typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
