/*
 * Lets other code intercept the Define method and the parameterless constructor of
 * XTR55_G2_MacUnityProfile in two ways. The On class turns event subscriptions into MonoMod
 * detours: a handler receives the original call and the instance, and it chooses whether and when
 * to run the original. The IL class turns subscriptions into IL manipulators that rewrite the
 * target's body. Both classes resolve the target through the On class's internal reflection
 * properties, so both kinds of hook land on the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile;

namespace On.InControl.UnityDeviceProfiles
{
	public static class XTR55_G2_MacUnityProfile
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolved again on each access. The empty type list matches only the overload without
		/// parameters, and reflection returns null when none matches.
		/// </summary>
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

		/// <summary>
		/// Calling orig inside the handler runs the replaced Define, and returning without calling
		/// it skips that call.
		/// </summary>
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
	public static class XTR55_G2_MacUnityProfile
	{
		public static event ILContext.Manipulator Define
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.DefineMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.DefineMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.Constructor, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XTR55_G2_MacUnityProfile.Constructor, value); }
		}
	}
}
