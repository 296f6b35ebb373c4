/*
 * Lets outside code intercept the component UnityEngine.UI.MenuFrameCapSetting at runtime,
 * covering nine of its instance methods and its parameterless constructor. Each target gets two
 * delegate types and a static event. The orig delegate matches the target's signature, with the
 * instance passed as an explicit first argument. The hook delegate takes that orig callable first,
 * followed by the same arguments. Adding a handler to an event looks the target up by reflection
 * and passes the handler to MonoMod's HookEndpointManager, which detours the method, and removing
 * it repeats the lookup and detaches the handler. Nothing is cached here, so every add or remove
 * runs the reflection lookup again.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::On;
using global::MonoMod.Cil;
using global::UnityEngine.UI;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// This class has the same name as the component it hooks. That is why every reference to the
    /// target type uses the global:: prefix; without it, the name would resolve to this static
    /// class.
    /// </summary>
    public static class MenuFrameCapSetting
    {
        /// <summary>
        /// Calling an orig_OnEnable that a hook receives runs the component's OnEnable for the
        /// given self, including any hooks attached beneath this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// The handler controls whether and when the original runs. If it never invokes orig, the
        /// original OnEnable body is skipped for that call. It can also run its own code before or
        /// after invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// Use += to attach a handler and -= to detach it. Detaching needs the same delegate
        /// instance that was attached, so writing a fresh lambda will not remove an earlier one.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The flags match both public and non-public instance methods. The empty type
                // array makes GetMethod match only an OnEnable that takes no parameters.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so it resolves to the method the handler was
                // registered against.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The move argument is the axis event passed in by whoever called OnMove. A hook may
        /// forward it unchanged to orig, pass a different AxisEventData, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuFrameCapSetting self, global::UnityEngine.EventSystems.AxisEventData move);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuFrameCapSetting self, global::UnityEngine.EventSystems.AxisEventData move);
        /// <summary>
        /// This works like OnEnable, except the target must take a single AxisEventData argument.
        /// </summary>
        public static event hook_OnMove OnMove
        {
            add
            {
                // Putting typeof(AxisEventData) in the array means GetMethod matches only an
                // OnMove whose one parameter is exactly that type.
                HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("OnMove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.EventSystems.AxisEventData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("OnMove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.EventSystems.AxisEventData)}, null), value);
            }
        }
        /// <summary>
        /// The eventData is the PointerEventData given to OnPointerClick. A hook sees it alongside
        /// the instance and decides whether to forward it to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuFrameCapSetting self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuFrameCapSetting self, global::UnityEngine.EventSystems.PointerEventData eventData);
        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                // The lookup is keyed on the name OnPointerClick with exactly one PointerEventData
                // parameter.
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("OnPointerClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("OnPointerClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// RefreshControls and the following five methods all take no arguments. Their delegates
        /// therefore carry only self, and their lookups use an empty type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshControls(global::UnityEngine.UI.MenuFrameCapSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshControls(orig_RefreshControls orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// Attaching here detours RefreshControls for every MenuFrameCapSetting instance, because
        /// the handler receives self rather than being bound to one object.
        /// </summary>
        public static event hook_RefreshControls RefreshControls
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("RefreshControls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("RefreshControls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_DisableFrameCapSetting runs the original DisableFrameCapSetting body for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableFrameCapSetting(global::UnityEngine.UI.MenuFrameCapSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableFrameCapSetting(orig_DisableFrameCapSetting orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// A handler that does not call orig replaces DisableFrameCapSetting's behaviour entirely
        /// for that call.
        /// </summary>
        public static event hook_DisableFrameCapSetting DisableFrameCapSetting
        {
            add
            {
                HookEndpointManager.Add<hook_DisableFrameCapSetting>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("DisableFrameCapSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisableFrameCapSetting>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("DisableFrameCapSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_ApplyValueFromGameSettings invokes the original ApplyValueFromGameSettings on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValueFromGameSettings(global::UnityEngine.UI.MenuFrameCapSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValueFromGameSettings(orig_ApplyValueFromGameSettings orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// The event follows the same add and remove pattern as the others, targeting the
        /// parameterless ApplyValueFromGameSettings.
        /// </summary>
        public static event hook_ApplyValueFromGameSettings ApplyValueFromGameSettings
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyValueFromGameSettings>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("ApplyValueFromGameSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyValueFromGameSettings>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("ApplyValueFromGameSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_UpdateFrameCapSetting invokes the original UpdateFrameCapSetting on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrameCapSetting(global::UnityEngine.UI.MenuFrameCapSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrameCapSetting(orig_UpdateFrameCapSetting orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// Handlers attached here wrap UpdateFrameCapSetting. Calling orig more than once runs the
        /// original body that many times.
        /// </summary>
        public static event hook_UpdateFrameCapSetting UpdateFrameCapSetting
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateFrameCapSetting>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("UpdateFrameCapSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFrameCapSetting>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("UpdateFrameCapSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_RefreshCurrentIndex invokes the original RefreshCurrentIndex on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCurrentIndex(global::UnityEngine.UI.MenuFrameCapSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCurrentIndex(orig_RefreshCurrentIndex orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// The lookup targets the zero-argument RefreshCurrentIndex, the same as the other
        /// parameterless methods.
        /// </summary>
        public static event hook_RefreshCurrentIndex RefreshCurrentIndex
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("RefreshCurrentIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("RefreshCurrentIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_PushUpdateOptionList invokes the original PushUpdateOptionList on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushUpdateOptionList(global::UnityEngine.UI.MenuFrameCapSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushUpdateOptionList(orig_PushUpdateOptionList orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// Attach and detach with the same delegate instance. The accessors below resolve the same
        /// parameterless PushUpdateOptionList each time.
        /// </summary>
        public static event hook_PushUpdateOptionList PushUpdateOptionList
        {
            add
            {
                HookEndpointManager.Add<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("PushUpdateOptionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetMethod("PushUpdateOptionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// For a constructor hook, orig_ctor still takes self, because the constructor body runs on
        /// an object that already exists. Calling orig runs that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuFrameCapSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuFrameCapSetting self);
        /// <summary>
        /// A handler here runs whenever the parameterless constructor runs. Code after orig sees
        /// the fields the constructor has set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor rather than GetMethod. The empty type
                // array selects only the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Detaching uses the same constructor lookup as attaching, so it finds the
                // constructor the handler was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuFrameCapSetting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
