/*
 * Exposes detour and IL-editing hooks for three InControl classes through MonoMod's
 * HookEndpointManager: OuyaEverywhereDeviceManager, PS4SimpleInputDevice with its nested
 * ButtonMap, and PS4SimpleInputDeviceManager. Each On class pairs hook_ and orig_ delegate types
 * with static events. Adding a handler to an event finds the target member by reflection and
 * passes the handler to HookEndpointManager.Add; removing it passes the handler to Remove. A
 * handler receives an orig delegate plus the target's arguments and decides whether to call the
 * original. The IL classes expose events of the same names that pass ILContext.Manipulator
 * callbacks to Modify and Unmodify, keyed by the matching On hook type. No lookup is cached, so
 * every subscribe and unsubscribe repeats the reflection search.
 */
namespace On.InControl
{
    /// <summary>
    /// Hook events for InControl.OuyaEverywhereDeviceManager: one for its parameterless
    /// constructor, one for instance Update(ulong, float) and one for static Enable().
    /// </summary>
    public static class OuyaEverywhereDeviceManager
    {
        /// <summary>
        /// The attribute hides these delegate types from editor completion. They stay public
        /// because subscribers must write handlers with exactly these signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Enable(orig_Enable orig);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::InControl.OuyaEverywhereDeviceManager self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.OuyaEverywhereDeviceManager self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Enable();

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::InControl.OuyaEverywhereDeviceManager self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::InControl.OuyaEverywhereDeviceManager self);

        /// <summary>
        /// Subscribing detours the constructor. Unsubscribing needs the same delegate instance that
        /// was added, so keep a reference to it rather than removing a fresh lambda.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters. Public and
                // NonPublic together match it whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal repeats the same lookup as add, so the constructor is found again on
                // every unsubscribe instead of being stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update is an instance method, so the lookup uses the Instance flag. The handler
        /// therefore gets self, unlike the Enable hook below.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The ulong and float array pins the Update overload taking (ulong, float). Any
                // overload with a different parameter list is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Enable is looked up among static methods with no parameters, and its hook returns void,
        /// matching orig_Enable.
        /// </summary>
        public static event hook_Enable Enable
        {
            add
            {
                // The Static flag is required here: searching with Instance, as the other events
                // do, would not match a static Enable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.InControl
{
    /// <summary>
    /// IL-level counterparts of the On events above. Each manipulator gets an ILContext for the
    /// target's body and can rewrite its instructions rather than wrapping the call.
    /// </summary>
    public static class OuyaEverywhereDeviceManager
    {
        /// <summary>
        /// A manipulator added here edits the body of the parameterless constructor. The same
        /// member is found as by the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook delegate type only as a type argument. That ties this
                // manipulator to the same signature and member as the detour hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDeviceManager.hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify drops a manipulator that was passed to Modify. It matches by delegate,
                // so the original instance must be supplied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDeviceManager.hook_ctor>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Uses the same (ulong, float) overload lookup as the On Update event, so IL edits
                // and detours both apply to one Update method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDeviceManager.hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDeviceManager.hook_Update>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Enable
        {
            add
            {
                // Like the On Enable event, this searches static members only. A manipulator here
                // edits the static Enable body, which has no this argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.OuyaEverywhereDeviceManager.hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDeviceManager.hook_Enable>(typeof(global::InControl.OuyaEverywhereDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.InControl
{
    /// <summary>
    /// Hook events for InControl.PS4SimpleInputDevice: its constructor, Update, the static
    /// GetNativeVibrationValue, and an explicit interface method returning a VibrationMixer. A
    /// nested class covers ButtonMap's constructor.
    /// </summary>
    public static class PS4SimpleInputDevice
    {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetNativeVibrationValue(orig_GetNativeVibrationValue orig, float strength);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PS4SimpleInputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::VibrationMixer hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer(orig_VibrationManager_IVibrationMixerProvider_GetVibrationMixer orig, global::InControl.PS4SimpleInputDevice self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PS4SimpleInputDevice self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetNativeVibrationValue(float strength);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::InControl.PS4SimpleInputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::VibrationMixer orig_VibrationManager_IVibrationMixerProvider_GetVibrationMixer(global::InControl.PS4SimpleInputDevice self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::InControl.PS4SimpleInputDevice self);

        /// <summary>
        /// Constructor events for this type follow the same pattern as for the Ouya manager: the
        /// parameterless constructor, instance flags and an empty parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Only the Update overload taking (ulong, float) on PS4SimpleInputDevice itself is
                // matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        public static event hook_GetNativeVibrationValue GetNativeVibrationValue
        {
            add
            {
                // Static flags plus a single float parameter pick out
                // GetNativeVibrationValue(float). Both add and remove run this same search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer VibrationManager_IVibrationMixerProvider_GetVibrationMixer
        {
            add
            {
                // An explicit interface implementation is stored under its interface-qualified
                // name, so GetMethod must be given the full dotted string, and NonPublic is needed
                // because such members are private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested type PS4SimpleInputDevice.ButtonMap. Only its parameterless
        /// constructor is exposed here.
        /// </summary>
        public static class ButtonMap
        {
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(object self);

            public static event hook_ctor ctor
            {
                add
                {
                    // The nested type is reached through the outer type's name. The lookup is
                    // otherwise the same parameterless-constructor search as for the outer
                    // classes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice.ButtonMap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice.ButtonMap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}

namespace IL.InControl
{
    /// <summary>
    /// IL manipulator events for PS4SimpleInputDevice, named to match the On events so that each
    /// pair targets one member.
    /// </summary>
    public static class PS4SimpleInputDevice
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by On.InControl.PS4SimpleInputDevice.hook_ctor, so this manipulator and
                // the On ctor detour both address the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetNativeVibrationValue
        {
            add
            {
                // Static search with a float parameter, as in the On event. The manipulated body
                // is that of the static GetNativeVibrationValue(float).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator VibrationManager_IVibrationMixerProvider_GetVibrationMixer
        {
            add
            {
                // This manipulator edits the private explicit interface method. It is found by its
                // full dotted name as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_VibrationManager_IVibrationMixerProvider_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the nested On ButtonMap class, holding only a constructor manipulator
        /// event.
        /// </summary>
        public static class ButtonMap
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is the nested On hook_ctor, whose self is object. This
                    // ties the manipulator to ButtonMap's parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.ButtonMap.hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice.ButtonMap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.ButtonMap.hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice.ButtonMap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}

namespace On.InControl
{
    /// <summary>
    /// Hook events for InControl.PS4SimpleInputDeviceManager: its constructor, Update, and two
    /// static methods, CheckPlatformSupport and Enable, both returning bool.
    /// </summary>
    public static class PS4SimpleInputDeviceManager
    {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CheckPlatformSupport(orig_CheckPlatformSupport orig, global::System.Collections.Generic.ICollection<string> errors);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Enable(orig_Enable orig);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PS4SimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PS4SimpleInputDeviceManager self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> errors);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Enable();

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::InControl.PS4SimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::InControl.PS4SimpleInputDeviceManager self);

        /// <summary>
        /// Detours the parameterless constructor of PS4SimpleInputDeviceManager, looked up with
        /// instance flags as for the other types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Matches only the Update(ulong, float) overload declared for this manager type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        public static event hook_CheckPlatformSupport CheckPlatformSupport
        {
            add
            {
                // The parameter array holds ICollection<string>, so only an overload declared with
                // that interface type is matched, not one taking a concrete collection type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }

            remove
            {
                // Unsubscribing repeats the static lookup with the same parameter type, then
                // removes the handler given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.ICollection<string>)
                }, null), value);
            }
        }

        public static event hook_Enable Enable
        {
            add
            {
                // A static search with no parameters finds Enable. hook_Enable's bool return
                // matches that method's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removes the Enable detour for the delegate instance given. Only a handler that
                // was added earlier is affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
