/*
 * Supplies On-style events for hooking the InControl HoriRealArcadeProIVMacNativeProfile class's
 * Define method and instance constructor, both without parameters. Each add accessor reflects on
 * the class, finds the member and hands it with the handler to HookEndpointManager.Add. Each
 * remove accessor does the same lookup and calls Remove. A handler is typed by a hook_ delegate
 * whose first argument is an orig_ delegate, so invoking orig(self) inside the handler continues
 * into the original member.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class HoriRealArcadeProIVMacNativeProfile {
        public static event hook_Define Define
		{
			add
			{
				// The empty parameter-type array restricts the search to a Define overload with
				// zero parameters, and the flags allow any access level.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
			},
				null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Static is absent from the flags, so a type initializer is never chosen here,
				// only the parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
			},
				null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile self);

		/// <summary>
		/// Hidden from editor completion by EditorBrowsable Never. It represents the original
		/// constructor, with the instance passed explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProIVMacNativeProfile self);
	}
}
