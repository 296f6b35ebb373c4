/*
 * Makes the Define method and the parameterless constructor of XTR_G2_MacUnityProfile hookable
 * through static events. In the On namespace, adding a handler installs a detour that wraps the
 * original call, and removing the handler takes the detour off. In the IL namespace, adding a
 * manipulator asks HookEndpointManager to modify the target's IL instead. Neither class stores any
 * state: every add and remove goes straight to HookEndpointManager, keyed by the MethodBase found
 * through reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile;

namespace On.InControl.UnityDeviceProfiles
{
	public static class XTR_G2_MacUnityProfile
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase DefineMethod
		{
			get { return typeof(Target).GetMethod("Define", Flags, null, Type.EmptyTypes, null); }
		}

		/// <summary>
		/// Looks up the instance constructor that takes no arguments. A static constructor is not
		/// matched, because Flags leaves out BindingFlags.Static.
		/// </summary>
		internal static MethodBase Constructor
		{
			get { return typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null); }
		}

		public static event hook_Define Define
		{
			add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
			remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
}

namespace IL.InControl.UnityDeviceProfiles
{
	/// <summary>
	/// Has the same name as the On class but sits in the IL namespace. Its events pass manipulators
	/// to Modify and Unmodify for the same MethodBase that the detours use.
	/// </summary>
	public static class XTR_G2_MacUnityProfile
	{
		public static event ILContext.Manipulator Define
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.DefineMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.DefineMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.Constructor, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XTR_G2_MacUnityProfile.Constructor, value); }
		}
	}
}
