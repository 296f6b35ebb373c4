/*
 * Lets other code attach runtime hooks to the parameterless Define method and the parameterless
 * constructor of the Target profile type. Subscribing to an event in the On class registers a
 * detour through HookEndpointManager, and the detour's handler receives an orig delegate plus the
 * instance. The IL class's events register IL manipulators for the same two methods instead,
 * reusing the On class's reflection lookups through the Hooks alias. Unsubscribing passes the same
 * method and delegate type back so the matching registration can be removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = InControl.NativeDeviceProfiles.PDPTitanfall2XboxOneControllerMacNativeProfile;
using Hooks = On.InControl.NativeDeviceProfiles.PDPTitanfall2XboxOneControllerMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
	public static class PDPTitanfall2XboxOneControllerMacNativeProfile
	{
		/// <summary>
		/// Covers public and non-public instance members, so the lookups find Define and the
		/// constructor whatever their access level.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Re-evaluated on every access because it is expression-bodied; Type.EmptyTypes limits the
		/// match to the overload with no parameters.
		/// </summary>
		internal static MethodBase DefineMethod => typeof(Target).GetMethod("Define", Flags, null, Type.EmptyTypes, null);

		internal static MethodBase Constructor => typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);

		public static event hook_Define Define
		{
			add
			{
				HookEndpointManager.Add<hook_Define>(DefineMethod, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(DefineMethod, value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(Constructor, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(Constructor, value);
			}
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

namespace IL.InControl.NativeDeviceProfiles
{
	public static class PDPTitanfall2XboxOneControllerMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<Hooks.hook_Define>(Hooks.DefineMethod, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<Hooks.hook_Define>(Hooks.DefineMethod, value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value);
			}
			remove
			{
				HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value);
			}
		}
	}
}
