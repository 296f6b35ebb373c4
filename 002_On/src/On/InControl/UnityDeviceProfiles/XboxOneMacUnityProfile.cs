/*
 * Exposes the Define method and the parameterless constructor of XboxOneMacUnityProfile for
 * interception. Detour events in the On class let a handler run code around the original call or
 * in place of it. Manipulator events in the IL class let a subscriber rewrite the method's
 * instructions. Both paths find the target by reflection through the On class's internal
 * properties and hand every subscription straight to HookEndpointManager, without caching anything
 * here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::InControl.UnityDeviceProfiles.XboxOneMacUnityProfile;

namespace On.InControl.UnityDeviceProfiles
{
	public static class XboxOneMacUnityProfile
	{
		/// <summary>
		/// Includes non-public instance members, so the lookups still succeed when Define or the
		/// constructor is not public.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase DefineMethod
		{
			get { return typeof(Target).GetMethod("Define", Flags, null, Type.EmptyTypes, null); }
		}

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

		/// <summary>
		/// The handler gets orig, which runs the constructor body it wraps, together with the
		/// instance under construction.
		/// </summary>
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
	public static class XboxOneMacUnityProfile
	{
		public static event ILContext.Manipulator Define
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.DefineMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.DefineMethod, value); }
		}

		/// <summary>
		/// Uses the On class's Constructor lookup, so the IL edit targets the same parameterless
		/// constructor that ctor detours wrap.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.Constructor, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XboxOneMacUnityProfile.Constructor, value); }
		}
	}
}
