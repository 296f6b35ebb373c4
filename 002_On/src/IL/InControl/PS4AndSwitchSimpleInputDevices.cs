/*
 * Exposes static events that let other code hook constructors and methods of the InControl PS4 and
 * Switch simple input device classes at run time through MonoMod. Each On.* event takes a hook
 * delegate that runs in place of the target and receives an orig delegate for calling the real
 * body. Each IL.* event takes an ILContext.Manipulator that rewrites the target's instructions
 * instead. Every accessor finds its target by reflection with exact parameter types and passes it,
 * with the handler, to HookEndpointManager: Add or Modify on subscribe, Remove or Unmodify on
 * unsubscribe. An IL event names the matching On hook delegate type as its generic argument, so
 * the two families for one class must stay in step.
 */
namespace IL.InControl
{
    /// <summary>
    /// IL-level hooks for the PS4 device manager: subscribers receive an ILContext for the target
    /// body and edit its instructions, rather than wrapping calls.
    /// </summary>
    public static class PS4SimpleInputDeviceManager
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove; both
        /// resolve the constructor afresh on every call, so nothing is cached between them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects only the parameterless instance constructor; Public
                // and NonPublic together let the lookup reach it whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            // Removal must pass the same manipulator instance that was added, since the manager
            // matches the registered handler to undo its edit.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Update overload taking a ulong and then a float; a method of the
        /// same name with other parameters is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The Type array order must match the declared parameter order exactly, so
                // swapping ulong and float would find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// CheckPlatformSupport is looked up with BindingFlags.Static, so its hook delegate has no
        /// self parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckPlatformSupport
        {
            add
            {
                // Instance in place of Static here would miss the method, because reflection
                // filters by the static or instance kind given in the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static parameterless Enable method of the PS4 manager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Enable
        {
            add
            {
                // The manipulator edits Enable's body directly, so any On hook on the same method
                // wraps the already rewritten code.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Mirrors the add lookup exactly, so the same MethodBase is passed to Unmodify as
                // was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace On.InControl
{
    /// <summary>
    /// On-style hooks for the Switch device: each hook_* delegate replaces a call and decides
    /// whether and how to invoke the orig_* delegate passed to it.
    /// </summary>
    public static class SwitchSimpleInputDevice
    {
        /// <summary>
        /// A handler for Update gets orig, the device instance as self, then updateTick and
        /// deltaTime; skipping orig skips the device's own update for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.SwitchSimpleInputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Registering adds a detour on the Switch device's instance Update(ulong, float); several
        /// subscribers may chain, each seeing the next as orig.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // HookEndpointManager.Add ties this hook delegate to the resolved method, keyed by
                // the hook_Update type given as the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            // Passing a delegate instance other than the one added leaves the original detour in
            // place.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value becomes what the caller of GetVibrationMixer receives, so a
        /// handler can substitute its own VibrationMixer or return orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer(orig_VibrationManager_IVibrationMixerProvider_GetVibrationMixer orig, global::InControl.SwitchSimpleInputDevice self);

        /// <summary>
        /// Hooks the device's explicit implementation of the interface's GetVibrationMixer member.
        /// </summary>
        public static event hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer VibrationManager_IVibrationMixerProvider_GetVibrationMixer
        {
            add
            {
                // Explicit interface implementations are private and carry the interface-qualified
                // name, which is why the lookup string contains dots and needs NonPublic.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            // The remove path repeats the same qualified name and flags, so both accessors reach
            // one method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A constructor hook gets the object being built as self; running code before orig(self)
        /// sees the instance before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.SwitchSimpleInputDevice self);

        /// <summary>
        /// Attaches to the Switch device's parameterless constructor, so it runs for each new
        /// instance built that way.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless constructor
                // among any overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The orig delegates mirror the target signatures with the instance moved to the first
        /// parameter; calling one runs the original or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.SwitchSimpleInputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Takes only self because the target has no parameters and returns the mixer the real
        /// method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer orig_VibrationManager_IVibrationMixerProvider_GetVibrationMixer(global::InControl.SwitchSimpleInputDevice self);

        /// <summary>
        /// Calling orig(self) inside a ctor hook is what runs the real constructor body on the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.SwitchSimpleInputDevice self);
    }
}
namespace IL.InControl
{
    /// <summary>
    /// IL-level counterpart for the Switch device, covering the constructor, Update and the
    /// explicit GetVibrationMixer implementation.
    /// </summary>
    public static class SwitchSimpleInputDevice
    {
        /// <summary>
        /// The generic argument names the On hook delegate type for this constructor, tying the IL
        /// edit to the same endpoint the On events use.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Each subscribed manipulator is given an ILContext over the parameterless
                // constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDevice.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDevice.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites Update(ulong, float) for every Switch device instance, since the IL change
        /// applies to the method rather than to one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDevice.hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDevice.hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name replaces the dots of the qualified method name with underscores, while
        /// the reflection string keeps the real dotted name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VibrationManager_IVibrationMixerProvider_GetVibrationMixer
        {
            add
            {
                // NonPublic is required here too, because the explicitly implemented method is
                // private.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDevice.hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDevice.hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace On.InControl
{
    /// <summary>
    /// On-style hooks for the Switch device manager, with the same member set as the PS4 manager:
    /// constructor, Update, and static CheckPlatformSupport and Enable.
    /// </summary>
    public static class SwitchSimpleInputDeviceManager
    {
        /// <summary>
        /// A handler receives the caller's errors collection and orig; it can add messages to
        /// errors and return false, or defer to orig(errors) for the real check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlatformSupport(orig_CheckPlatformSupport orig, global::System.Collections.Generic.ICollection<string> errors);

        /// <summary>
        /// Enable is static, so the hook has only orig and returns the bool the caller will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Enable(orig_Enable orig);

        /// <summary>
        /// Same shape as the device Update hook, but self is the manager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.SwitchSimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Runs around the manager's parameterless constructor; skipping orig leaves the instance
        /// without the constructor's own setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.SwitchSimpleInputDeviceManager self);

        /// <summary>
        /// Each += adds another detour on the manager constructor; each -= with the same delegate
        /// removes one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the manager's instance Update(ulong, float), separate from the device's Update
        /// above because the reflected type differs.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static CheckPlatformSupport taking ICollection&lt;string&gt;, letting a
        /// subscriber see or alter the support decision.
        /// </summary>
        public static event hook_CheckPlatformSupport CheckPlatformSupport
        {
            add
            {
                // The parameter type must be exactly ICollection<string>; an overload declared
                // with another collection type would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static parameterless Enable, whose bool result passes back through the hook.
        /// </summary>
        public static event hook_Enable Enable
        {
            add
            {
                // Looked up with Static only, so an instance method named Enable would not be
                // picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Same lookup as add, so removal reaches the detour that add installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Static target, so the orig delegate takes the errors collection and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> errors);

        /// <summary>
        /// Calling this from a hook runs the real Enable, or the next hook in the chain, and yields
        /// its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Enable();

        /// <summary>
        /// The manager instance comes first, followed by updateTick and deltaTime in the target's
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.SwitchSimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Invoking this from a constructor hook runs the real manager constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.SwitchSimpleInputDeviceManager self);
    }
}
namespace IL.InControl
{
    /// <summary>
    /// IL-level hooks for the Switch device manager, covering the same four targets as its On
    /// events.
    /// </summary>
    public static class SwitchSimpleInputDeviceManager
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On hook_ctor type for the manager, so it targets the same
                // parameterless constructor as the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of static CheckPlatformSupport(ICollection&lt;string&gt;) rather than
        /// wrapping calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckPlatformSupport
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the static parameterless Enable; the change applies to every caller because Enable
        /// has no instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Enable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Unmodify takes the same method and the same manipulator instance to withdraw the
                // edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
