/*
 * Exposes the Define method and the parameterless constructor of InControl's AppleMFiUnityProfile
 * as static events. Subscribing a handler attaches a MonoMod detour through HookEndpointManager,
 * and unsubscribing detaches it. Reflection finds each target by name and an empty parameter list,
 * and each hook delegate passes the handler the original call plus the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::InControl.UnityDeviceProfiles.AppleMFiUnityProfile;

namespace On.InControl.UnityDeviceProfiles
{
	public static class AppleMFiUnityProfile
	{
		/// <summary>
		/// Covers instance members of either visibility, so a non-public Define or constructor is
		/// still found.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
}
