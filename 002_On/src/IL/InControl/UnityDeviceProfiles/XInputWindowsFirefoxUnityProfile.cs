/*
 * Lets callers rewrite the IL of the XInputWindowsFirefoxUnityProfile Define method and its
 * parameterless constructor through MonoMod's HookEndpointManager. Subscribing a manipulator to an
 * event passes it to Modify for that target, and unsubscribing passes it to Unmodify.
 */
namespace IL.InControl.UnityDeviceProfiles
{
	using System;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Cil;
	using OnHooks = On.InControl.UnityDeviceProfiles.XInputWindowsFirefoxUnityProfile;

	public static class XInputWindowsFirefoxUnityProfile
	{
		public static event ILContext.Manipulator Define
		{
			// The flags find Define whether it is public or not, and the empty Type array matches
			// only the overload with no parameters; the On hook_Define type is the type argument
			// that pairs this IL edit with the matching On hook.
			add => HookEndpointManager.Modify<OnHooks.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XInputWindowsFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XInputWindowsFirefoxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor; remove must receive the same manipulator that was added.
			add => HookEndpointManager.Modify<OnHooks.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XInputWindowsFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XInputWindowsFirefoxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
