/*
 * Lets callers attach and detach detours on static methods of InControl's InputManager by
 * subscribing to or unsubscribing from static events of the same names. Each event accessor
 * resolves its target method by reflection, by name and exact parameter types, and passes that
 * method and the subscriber to HookEndpointManager. Each pair of delegates sets the contract. An
 * orig_ delegate has the target's own signature. The matching hook_ delegate takes that orig first
 * and then the target's arguments, so a subscriber decides whether, when and with what arguments
 * the original runs.
 */
using System.ComponentModel;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618

namespace On.InControl {
    /// <summary>
    /// Inside this class the simple name InputManager means this wrapper, not InControl's type,
    /// which is why every reference to the hooked type is written with global:: in front.
    /// </summary>
    public static class InputManager {
        /// <summary>
        /// Resolves the method to detour. An empty parameters array matches only a parameterless
        /// overload, and GetMethod returns null when no static method has this name and these exact
        /// parameter types. Every accessor below calls this again on each add and remove, so both
        /// resolve the same MethodBase as long as the name and types match.
        /// </summary>
        private static MethodBase GetTarget(string name, params System.Type[] parameters)
        {
            // global:: is needed because inside namespace On.InControl a bare InControl would bind
            // to On.InControl first. Without Static in the flags, instance methods are not found,
            // so only static members of InputManager can be targets, whether public or not.
            return typeof(global::InControl.InputManager).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// This hook returns bool like its target, so a subscriber must produce the result itself,
        /// either by returning what orig() gives back or by returning its own value in place of the
        /// original one.
        /// </summary>
        public static event hook_SetupInternal SetupInternal
        {
            // Subscribing with += applies the detour right away through HookEndpointManager.Add,
            // which is keyed by the resolved method and the delegate passed in.
            add { HookEndpointManager.Add<hook_SetupInternal>(GetTarget("SetupInternal"), value); }
            // Unsubscribing with -= hands the same method and delegate to Remove. The delegate
            // given here should be the one added, or Remove has nothing to match it against.
            remove { HookEndpointManager.Remove<hook_SetupInternal>(GetTarget("SetupInternal"), value); }
        }
        public static event hook_ResetInternal ResetInternal
        {
            add { HookEndpointManager.Add<hook_ResetInternal>(GetTarget("ResetInternal"), value); }
            remove { HookEndpointManager.Remove<hook_ResetInternal>(GetTarget("ResetInternal"), value); }
        }
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(GetTarget("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(GetTarget("Update"), value); }
        }
        public static event hook_UpdateInternal UpdateInternal
        {
            add { HookEndpointManager.Add<hook_UpdateInternal>(GetTarget("UpdateInternal"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateInternal>(GetTarget("UpdateInternal"), value); }
        }
        public static event hook_Reload Reload
        {
            add { HookEndpointManager.Add<hook_Reload>(GetTarget("Reload"), value); }
            remove { HookEndpointManager.Remove<hook_Reload>(GetTarget("Reload"), value); }
        }
        public static event hook_AssertIsSetup AssertIsSetup
        {
            add { HookEndpointManager.Add<hook_AssertIsSetup>(GetTarget("AssertIsSetup"), value); }
            remove { HookEndpointManager.Remove<hook_AssertIsSetup>(GetTarget("AssertIsSetup"), value); }
        }
        public static event hook_SetZeroTickOnAllControls SetZeroTickOnAllControls
        {
            add { HookEndpointManager.Add<hook_SetZeroTickOnAllControls>(GetTarget("SetZeroTickOnAllControls"), value); }
            remove { HookEndpointManager.Remove<hook_SetZeroTickOnAllControls>(GetTarget("SetZeroTickOnAllControls"), value); }
        }
        public static event hook_ClearInputState ClearInputState
        {
            add { HookEndpointManager.Add<hook_ClearInputState>(GetTarget("ClearInputState"), value); }
            remove { HookEndpointManager.Remove<hook_ClearInputState>(GetTarget("ClearInputState"), value); }
        }
        /// <summary>
        /// Passing typeof(bool) selects OnApplicationFocus(bool). Without it, GetTarget would look
        /// only for a parameterless OnApplicationFocus.
        /// </summary>
        public static event hook_OnApplicationFocus OnApplicationFocus
        {
            add { HookEndpointManager.Add<hook_OnApplicationFocus>(GetTarget("OnApplicationFocus", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnApplicationFocus>(GetTarget("OnApplicationFocus", typeof(bool)), value); }
        }
        public static event hook_OnApplicationPause OnApplicationPause
        {
            add { HookEndpointManager.Add<hook_OnApplicationPause>(GetTarget("OnApplicationPause", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnApplicationPause>(GetTarget("OnApplicationPause", typeof(bool)), value); }
        }
        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            add { HookEndpointManager.Add<hook_OnApplicationQuit>(GetTarget("OnApplicationQuit"), value); }
            remove { HookEndpointManager.Remove<hook_OnApplicationQuit>(GetTarget("OnApplicationQuit"), value); }
        }
        public static event hook_OnLevelWasLoaded OnLevelWasLoaded
        {
            add { HookEndpointManager.Add<hook_OnLevelWasLoaded>(GetTarget("OnLevelWasLoaded"), value); }
            remove { HookEndpointManager.Remove<hook_OnLevelWasLoaded>(GetTarget("OnLevelWasLoaded"), value); }
        }
        /// <summary>
        /// The parameter type is given as global::InControl.InputDeviceManager so that GetMethod
        /// matches the target's declared parameter exactly. A base or derived type would not select
        /// it.
        /// </summary>
        public static event hook_AddDeviceManager AddDeviceManager
        {
            add { HookEndpointManager.Add<hook_AddDeviceManager>(GetTarget("AddDeviceManager", typeof(global::InControl.InputDeviceManager)), value); }
            remove { HookEndpointManager.Remove<hook_AddDeviceManager>(GetTarget("AddDeviceManager", typeof(global::InControl.InputDeviceManager)), value); }
        }
        public static event hook_UpdateCurrentTime UpdateCurrentTime
        {
            add { HookEndpointManager.Add<hook_UpdateCurrentTime>(GetTarget("UpdateCurrentTime"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateCurrentTime>(GetTarget("UpdateCurrentTime"), value); }
        }
        /// <summary>
        /// typeof(float) matches a single deltaTime parameter. UpdateDevices, CommitDevices and
        /// UpdatePlayerActionSets below resolve their targets the same way.
        /// </summary>
        public static event hook_UpdateDeviceManagers UpdateDeviceManagers
        {
            add { HookEndpointManager.Add<hook_UpdateDeviceManagers>(GetTarget("UpdateDeviceManagers", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateDeviceManagers>(GetTarget("UpdateDeviceManagers", typeof(float)), value); }
        }
        public static event hook_DestroyDeviceManagers DestroyDeviceManagers
        {
            add { HookEndpointManager.Add<hook_DestroyDeviceManagers>(GetTarget("DestroyDeviceManagers"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyDeviceManagers>(GetTarget("DestroyDeviceManagers"), value); }
        }
        public static event hook_DestroyDevices DestroyDevices
        {
            add { HookEndpointManager.Add<hook_DestroyDevices>(GetTarget("DestroyDevices"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyDevices>(GetTarget("DestroyDevices"), value); }
        }
        public static event hook_UpdateDevices UpdateDevices
        {
            add { HookEndpointManager.Add<hook_UpdateDevices>(GetTarget("UpdateDevices", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateDevices>(GetTarget("UpdateDevices", typeof(float)), value); }
        }
        public static event hook_CommitDevices CommitDevices
        {
            add { HookEndpointManager.Add<hook_CommitDevices>(GetTarget("CommitDevices", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_CommitDevices>(GetTarget("CommitDevices", typeof(float)), value); }
        }
        public static event hook_UpdateActiveDevice UpdateActiveDevice
        {
            add { HookEndpointManager.Add<hook_UpdateActiveDevice>(GetTarget("UpdateActiveDevice"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateActiveDevice>(GetTarget("UpdateActiveDevice"), value); }
        }
        /// <summary>
        /// AttachDevice and DetachDevice both resolve to methods taking one InControl InputDevice,
        /// so one subscriber delegate can only be attached to one of them at a time, since their
        /// hook types differ.
        /// </summary>
        public static event hook_AttachDevice AttachDevice
        {
            add { HookEndpointManager.Add<hook_AttachDevice>(GetTarget("AttachDevice", typeof(global::InControl.InputDevice)), value); }
            remove { HookEndpointManager.Remove<hook_AttachDevice>(GetTarget("AttachDevice", typeof(global::InControl.InputDevice)), value); }
        }
        public static event hook_DetachDevice DetachDevice
        {
            add { HookEndpointManager.Add<hook_DetachDevice>(GetTarget("DetachDevice", typeof(global::InControl.InputDevice)), value); }
            remove { HookEndpointManager.Remove<hook_DetachDevice>(GetTarget("DetachDevice", typeof(global::InControl.InputDevice)), value); }
        }
        /// <summary>
        /// typeof(System.Type) makes the lookup find a method whose single parameter is itself a
        /// Type. The hook then receives that Type value as its type argument.
        /// </summary>
        public static event hook_HideDevicesWithProfile HideDevicesWithProfile
        {
            add { HookEndpointManager.Add<hook_HideDevicesWithProfile>(GetTarget("HideDevicesWithProfile", typeof(System.Type)), value); }
            remove { HookEndpointManager.Remove<hook_HideDevicesWithProfile>(GetTarget("HideDevicesWithProfile", typeof(System.Type)), value); }
        }
        /// <summary>
        /// Attach and detach of player action sets resolve on the PlayerActionSet parameter type,
        /// in the same pattern as the device hooks above.
        /// </summary>
        public static event hook_AttachPlayerActionSet AttachPlayerActionSet
        {
            add { HookEndpointManager.Add<hook_AttachPlayerActionSet>(GetTarget("AttachPlayerActionSet", typeof(global::InControl.PlayerActionSet)), value); }
            remove { HookEndpointManager.Remove<hook_AttachPlayerActionSet>(GetTarget("AttachPlayerActionSet", typeof(global::InControl.PlayerActionSet)), value); }
        }
        public static event hook_DetachPlayerActionSet DetachPlayerActionSet
        {
            add { HookEndpointManager.Add<hook_DetachPlayerActionSet>(GetTarget("DetachPlayerActionSet", typeof(global::InControl.PlayerActionSet)), value); }
            remove { HookEndpointManager.Remove<hook_DetachPlayerActionSet>(GetTarget("DetachPlayerActionSet", typeof(global::InControl.PlayerActionSet)), value); }
        }
        public static event hook_UpdatePlayerActionSets UpdatePlayerActionSets
        {
            add { HookEndpointManager.Add<hook_UpdatePlayerActionSets>(GetTarget("UpdatePlayerActionSets", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_UpdatePlayerActionSets>(GetTarget("UpdatePlayerActionSets", typeof(float)), value); }
        }

        /// <summary>
        /// The orig_ delegates mirror the targets' signatures. A hook calls the one it is given to
        /// run the original body, or the next detour in the chain, with whatever arguments it
        /// chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetupInternal();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetInternal();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reload();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssertIsSetup();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetZeroTickOnAllControls();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearInputState();
        /// <summary>
        /// The parameter names focusState and pauseState carry through to the hook delegates, where
        /// they come after orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationFocus(bool focusState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationPause(bool pauseState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDeviceManager(global::InControl.InputDeviceManager deviceManager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCurrentTime();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDeviceManagers(float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyDeviceManagers();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyDevices();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDevices(float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitDevices(float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateActiveDevice();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachDevice(global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetachDevice(global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideDevicesWithProfile(System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachPlayerActionSet(global::InControl.PlayerActionSet playerActionSet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetachPlayerActionSet(global::InControl.PlayerActionSet playerActionSet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerActionSets(float deltaTime);
        /// <summary>
        /// This pairs with hook_cctor at the end in the same shape as the other pairs: no arguments
        /// and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Every hook_ delegate takes its orig_ delegate first and then the target's arguments in
        /// order. Skipping the call to orig means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupInternal(orig_SetupInternal orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetInternal(orig_ResetInternal orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(orig_UpdateInternal orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssertIsSetup(orig_AssertIsSetup orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetZeroTickOnAllControls(orig_SetZeroTickOnAllControls orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInputState(orig_ClearInputState orig);
        /// <summary>
        /// A hook with arguments may forward them unchanged, as in orig(focusState), or pass other
        /// values. Whatever it passes is what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(orig_OnApplicationFocus orig, bool focusState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationPause(orig_OnApplicationPause orig, bool pauseState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig);
        /// <summary>
        /// The deviceManager argument reaches the hook before the original sees it, so a subscriber
        /// can inspect it or pass a different manager to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDeviceManager(orig_AddDeviceManager orig, global::InControl.InputDeviceManager deviceManager);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurrentTime(orig_UpdateCurrentTime orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDeviceManagers(orig_UpdateDeviceManagers orig, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyDeviceManagers(orig_DestroyDeviceManagers orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyDevices(orig_DestroyDevices orig);
        /// <summary>
        /// Example: if UpdateDevices is called with deltaTime 0.016, the hook receives orig and
        /// 0.016. Calling orig(deltaTime) keeps the behaviour unchanged, while orig(0.008f) runs
        /// the original with half the step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDevices(orig_UpdateDevices orig, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitDevices(orig_CommitDevices orig, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateActiveDevice(orig_UpdateActiveDevice orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttachDevice(orig_AttachDevice orig, global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetachDevice(orig_DetachDevice orig, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// The hook receives the same Type that the caller passed in and can forward it, or another
        /// Type, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideDevicesWithProfile(orig_HideDevicesWithProfile orig, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttachPlayerActionSet(orig_AttachPlayerActionSet orig, global::InControl.PlayerActionSet playerActionSet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetachPlayerActionSet(orig_DetachPlayerActionSet orig, global::InControl.PlayerActionSet playerActionSet);
        /// <summary>
        /// Like the other float hooks, this receives deltaTime after orig and decides what step
        /// value, if any, the original runs with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerActionSets(orig_UpdatePlayerActionSets orig, float deltaTime);
        /// <summary>
        /// This has the same form as the other hooks: the orig delegate is its only parameter and
        /// it returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
