/*
 * Makes BrokenVesselGlob's OnEnable, Update, FixedUpdate, FaceAngle and ProjectileSquash methods
 * and its parameterless constructor hookable as static events. Subscribing passes the detour and
 * the reflected target to HookEndpointManager.Add, and unsubscribing passes them to Remove. Only
 * On-style detours are declared here. The lookup helpers are private, so nothing outside this
 * class shares them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class BrokenVesselGlob {
		/// <summary>
		/// Matches instance members of any visibility, so static methods are never matched.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Every target here is parameterless, so the lookup always passes Type.EmptyTypes. A
		/// target that has parameters would give null.
		/// </summary>
		private static MethodBase Method(string name) {
			return typeof(global::BrokenVesselGlob).GetMethod(name, Flags, null, Type.EmptyTypes, null);
		}

		private static MethodBase Constructor() {
			return typeof(global::BrokenVesselGlob).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_OnEnable OnEnable {
			add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
		}

		public static event hook_Update Update {
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_FixedUpdate FixedUpdate {
			add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
		}

		/// <summary>
		/// FaceAngle is hooked as a parameterless method, so its delegate pair carries only the
		/// instance and no angle argument.
		/// </summary>
		public static event hook_FaceAngle FaceAngle {
			add { HookEndpointManager.Add<hook_FaceAngle>(Method("FaceAngle"), value); }
			remove { HookEndpointManager.Remove<hook_FaceAngle>(Method("FaceAngle"), value); }
		}

		public static event hook_ProjectileSquash ProjectileSquash {
			add { HookEndpointManager.Add<hook_ProjectileSquash>(Method("ProjectileSquash"), value); }
			remove { HookEndpointManager.Remove<hook_ProjectileSquash>(Method("ProjectileSquash"), value); }
		}

		/// <summary>
		/// Detours the parameterless instance constructor returned by Constructor().
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Each hook_ delegate receives orig, which runs the original method when invoked, and
		/// self, the instance the call was made on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FaceAngle(orig_FaceAngle orig, global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BrokenVesselGlob self);

		/// <summary>
		/// The orig_ signatures match their targets, with the instance passed explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FaceAngle(global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProjectileSquash(global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BrokenVesselGlob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BrokenVesselGlob self);
	}
}
