/*
 * Lets callers wrap the TMPro CaretInfo (int, CaretPosition) constructor with a managed hook.
 * Subscribing passes a hook_ctor to HookEndpointManager.Add, and unsubscribing passes it to
 * Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.ComponentModel;

namespace On.TMPro
{
	public static class CaretInfo
	{
		public static event On.TMPro.CaretInfo.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.CaretInfo.hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::TMPro.CaretPosition)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.CaretInfo.hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::TMPro.CaretPosition)
				}, null), value);
			}
		}

		/// <summary>
		/// self arrives by ref, so assignments to it inside the hook change the value being
		/// constructed. If the hook never calls orig, the constructor body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.TMPro.CaretInfo.orig_ctor orig, ref global::TMPro.CaretInfo self, int index, global::TMPro.CaretPosition position);

		/// <summary>
		/// Mirrors the constructed signature without orig. Calling it with the hook's self, index
		/// and position runs the constructor on that same ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::TMPro.CaretInfo self, int index, global::TMPro.CaretPosition position);
	}
}
