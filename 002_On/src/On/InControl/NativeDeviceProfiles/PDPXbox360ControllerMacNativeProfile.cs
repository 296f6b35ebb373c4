/*
 * Wraps the parameterless Define method and no-argument constructor of the Target profile so that
 * they can be hooked at runtime. Events in the On class register detours whose handlers decide
 * whether and when the original runs by calling orig. Events in the IL class register manipulators
 * that rewrite the IL of the same methods. All registrations go through HookEndpointManager and
 * are keyed on the MethodBase found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = InControl.NativeDeviceProfiles.PDPXbox360ControllerMacNativeProfile;
using Hooks = On.InControl.NativeDeviceProfiles.PDPXbox360ControllerMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
	public static class PDPXbox360ControllerMacNativeProfile
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase DefineMethod => typeof(Target).GetMethod("Define", Flags, null, Type.EmptyTypes, null);

		/// <summary>
		/// Matches only a constructor that takes no parameters, searching both public and
		/// non-public instance constructors.
		/// </summary>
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
			// Removes a registration on the same constructor and delegate type that add used.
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

		/// <summary>
		/// The original constructor exposed as a delegate: it takes the instance and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
}

namespace IL.InControl.NativeDeviceProfiles
{
	public static class PDPXbox360ControllerMacNativeProfile
	{
		public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<Hooks.hook_Define>(Hooks.DefineMethod, value);
			}
			remove
			{
				// Unmodify reverses the IL manipulation, keyed on the same method and delegate
				// type that Modify used.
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
