/*
 * Offers runtime hooks on InControl's LogitechF710LinuxUnityProfile. The On class gives both
 * targets, the parameterless Define and the parameterless constructor, an orig delegate for the
 * original call and a hook delegate that is handed orig and the instance. Its static events add or
 * remove hooks via HookEndpointManager. The IL class points at the same two members, but
 * subscribers supply ILContext.Manipulator delegates that modify the IL. Every accessor repeats
 * the reflection lookup, and no state lives in either class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl.UnityDeviceProfiles
{
	public static class LogitechF710LinuxUnityProfile
	{
		/// <summary>
		/// Lets a Define hook run the original logic for self at a point of its choosing, or not at
		/// all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile self);
		/// <summary>
		/// The target must be an instance method named Define with no parameters, public or not.
		/// Removing a hook requires the same delegate object that was added.
		/// </summary>
		public static event hook_Define Define
		{
			add
			{
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes and BindingFlags.Instance matches only the
				// parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace IL.InControl.UnityDeviceProfiles
{
	/// <summary>
	/// Its handlers edit IL via ILContext instead of wrapping calls. Unsubscribing calls Unmodify
	/// with the delegate that was passed in.
	/// </summary>
	public static class LogitechF710LinuxUnityProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechF710LinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
