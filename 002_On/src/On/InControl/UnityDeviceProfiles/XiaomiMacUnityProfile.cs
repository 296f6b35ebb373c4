/*
 * Provides static events for hooking the Define method and the parameterless constructor of
 * XiaomiMacUnityProfile. Subscribing to an On event adds a detour that receives the original
 * method as a delegate and the target instance. Subscribing to an IL event adds a manipulator that
 * changes the method's IL. The IL class relies on the On class's internal MethodBase properties
 * and hook delegate types, so the two kinds of hook stay matched to the same methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::InControl.UnityDeviceProfiles.XiaomiMacUnityProfile;

namespace On.InControl.UnityDeviceProfiles
{
	public static class XiaomiMacUnityProfile
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase DefineMethod
		{
			get { return typeof(Target).GetMethod("Define", Flags, null, Type.EmptyTypes, null); }
		}

		/// <summary>
		/// Reflection is repeated on each read, and it finds only a constructor that takes no
		/// arguments.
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

		/// <summary>
		/// Invoking this delegate with the instance runs the Define that the hook replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
}

namespace IL.InControl.UnityDeviceProfiles
{
	public static class XiaomiMacUnityProfile
	{
		public static event ILContext.Manipulator Define
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.DefineMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.hook_Define>(global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.DefineMethod, value); }
		}

		/// <summary>
		/// Each manipulator is forwarded to Modify or Unmodify for the same parameterless
		/// constructor that ctor detours use.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.Constructor, value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.hook_ctor>(global::On.InControl.UnityDeviceProfiles.XiaomiMacUnityProfile.Constructor, value); }
		}
	}
}
