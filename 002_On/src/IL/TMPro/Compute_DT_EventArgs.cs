/*
 * Lets callers attach and detach IL manipulators on the two constructors of
 * TMPro.Compute_DT_EventArgs. Each event accessor looks up one constructor overload by reflection
 * and hands it, along with the supplied manipulator, to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    public static class Compute_DT_EventArgs {
		/// <summary>
		/// Targets the overload that takes a Compute_DistanceTransform_EventTypes and a float. The
		/// search includes non-public instance constructors, and the Type array has to match that
		/// signature exactly or GetConstructor resolves no overload.
		/// </summary>
		public static event ILContext.Manipulator ctor_Compute_DistanceTransform_EventTypes_float
		{
			add => HookEndpointManager.Modify<global::On.TMPro.Compute_DT_EventArgs.hook_ctor_Compute_DistanceTransform_EventTypes_float>(typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(float) }, null), value);
			// Removal repeats the same lookup as add, so it should be passed the same manipulator
			// delegate that was added.
			remove => HookEndpointManager.Unmodify<global::On.TMPro.Compute_DT_EventArgs.hook_ctor_Compute_DistanceTransform_EventTypes_float>(typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(float) }, null), value);
		}


		/// <summary>
		/// Same pattern for the overload whose second parameter is a UnityEngine.Color array.
		/// </summary>
		public static event ILContext.Manipulator ctor_Compute_DistanceTransform_EventTypes_ColorArray
		{
			add => HookEndpointManager.Modify<global::On.TMPro.Compute_DT_EventArgs.hook_ctor_Compute_DistanceTransform_EventTypes_ColorArray>(typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(global::UnityEngine.Color[]) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.Compute_DT_EventArgs.hook_ctor_Compute_DistanceTransform_EventTypes_ColorArray>(typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(global::UnityEngine.Color[]) }, null), value);
		}

    }
}
