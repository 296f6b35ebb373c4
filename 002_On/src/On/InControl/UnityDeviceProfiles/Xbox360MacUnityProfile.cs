/*
 * Routes hooks on the Define method and the parameterless constructor of Xbox360MacUnityProfile
 * through MonoMod's HookEndpointManager. The On class offers detour events whose handlers wrap the
 * original method and get the instance. The IL class offers manipulator events that edit the
 * method body and reuse the On class's internal DefineMethod and Constructor lookups. The hook and
 * orig delegate types describe the signatures that both kinds of registration depend on.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::InControl.UnityDeviceProfiles.Xbox360MacUnityProfile;

namespace On.InControl.UnityDeviceProfiles
{
	public static class Xbox360MacUnityProfile
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase DefineMethod
		{
			get { return typeof(Target).GetMethod("Define", Flags, null, Type.EmptyTypes, null); }
		}

		internal static MethodBase Constructor
		{
			get { return typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null); }
		}

		/// <summary>
		/// Each add and remove passes the handler straight to HookEndpointManager, keyed by
		/// DefineMethod, and this class keeps no record of it.
		/// </summary>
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
	public static class Xbox360MacUnityProfile
	{
		/// <summary>
		/// The hook_Define type argument ties the manipulator to the same delegate signature that
		/// the On class uses for Define.
		/// </summary>
		public static event ILContext.Manipulator Define
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.DefineMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.DefineMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.Constructor, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.Xbox360MacUnityProfile.Constructor, value); }
		}
	}
}
