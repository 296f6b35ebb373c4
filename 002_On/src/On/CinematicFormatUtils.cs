/*
 * Lets callers wrap the game's static CinematicFormatUtils.GetExtension(CinematicFormats) by
 * subscribing a hook, which HookEndpointManager.Add attaches and Remove detaches.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class CinematicFormatUtils
	{
		/// <summary>
		/// BindingFlags.Static matches the static method, so neither delegate has a self parameter.
		/// </summary>
		public static event hook_GetExtension GetExtension { add => HookEndpointManager.Add<hook_GetExtension>(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(CinematicFormats) }, null), value); remove => HookEndpointManager.Remove<hook_GetExtension>(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(CinematicFormats) }, null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetExtension(CinematicFormats format);
		/// <summary>
		/// The hook gets orig and the format and returns the string the caller sees. Calling orig
		/// yields the game's own result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetExtension(orig_GetExtension orig, CinematicFormats format);
	}
}
