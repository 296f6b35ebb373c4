/*
 * Exposes IL manipulator subscription for the static GamepadVibration.GetDuration overload that
 * takes an AnimationCurve. The overload is resolved by reflection and handed to Modify or
 * Unmodify.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static partial class GamepadVibration
	{
		/// <summary>
		/// The _AnimationCurve suffix separates this event from GetDuration, because both target
		/// methods share one name and the class can hold only one event of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDuration_AnimationCurve
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GamepadVibration.hook_GetDuration_AnimationCurve>(typeof(global::GamepadVibration).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GamepadVibration.hook_GetDuration_AnimationCurve>(typeof(global::GamepadVibration).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve)}, null), value);
		}
	}
}
