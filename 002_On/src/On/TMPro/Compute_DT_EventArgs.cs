/*
 * Lets callers attach detour hooks to the two constructors of TMPro.Compute_DT_EventArgs. Each
 * event accessor finds one constructor overload by reflection and passes it, together with the
 * hook delegate, to HookEndpointManager.Add or Remove. A hook receives an orig delegate, the
 * instance under construction, and the constructor arguments. It runs in place of the constructor,
 * and the original body runs only if the hook calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    public static class Compute_DT_EventArgs {
		/// <summary>
		/// Selects the constructor that takes a Compute_DistanceTransform_EventTypes and a float,
		/// matching exact parameter types across both public and non-public instance constructors.
		/// </summary>
		public static event hook_ctor_Compute_DistanceTransform_EventTypes_float ctor_Compute_DistanceTransform_EventTypes_float {
			add => HookEndpointManager.Add<hook_ctor_Compute_DistanceTransform_EventTypes_float>(
				typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(float) },
					null
				),
				value
			);
			// Remove repeats the lookup and should be given the same hook delegate instance that
			// was added.
			remove => HookEndpointManager.Remove<hook_ctor_Compute_DistanceTransform_EventTypes_float>(
				typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(float) },
					null
				),
				value
			);
		}


		/// <summary>
		/// Same pattern for the constructor whose second parameter is a UnityEngine.Color array.
		/// </summary>
		public static event hook_ctor_Compute_DistanceTransform_EventTypes_ColorArray ctor_Compute_DistanceTransform_EventTypes_ColorArray {
			add => HookEndpointManager.Add<hook_ctor_Compute_DistanceTransform_EventTypes_ColorArray>(
				typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(global::UnityEngine.Color[]) },
					null
				),
				value
			);
			remove => HookEndpointManager.Remove<hook_ctor_Compute_DistanceTransform_EventTypes_ColorArray>(
				typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]{ typeof(global::TMPro.Compute_DistanceTransform_EventTypes), typeof(global::UnityEngine.Color[]) },
					null
				),
				value
			);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
		/// stay public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Compute_DistanceTransform_EventTypes_ColorArray(orig_ctor_Compute_DistanceTransform_EventTypes_ColorArray orig, global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, global::UnityEngine.Color[] colors);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Compute_DistanceTransform_EventTypes_float(orig_ctor_Compute_DistanceTransform_EventTypes_float orig, global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, float progress);

		/// <summary>
		/// Orig delegates take the instance as an explicit first parameter, followed by the
		/// constructor's own arguments. Calling one runs the constructor body that the hook
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Compute_DistanceTransform_EventTypes_ColorArray(global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, global::UnityEngine.Color[] colors);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Compute_DistanceTransform_EventTypes_float(global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, float progress);

    }
}
