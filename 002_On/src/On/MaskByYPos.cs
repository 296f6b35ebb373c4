/*
 * Exposes events for hooking the OnEnable and Update methods and the parameterless constructor of
 * the game's MaskByYPos component. The On class gives each target an orig delegate for the
 * original call and a hook delegate that receives orig and self. Its accessors register or
 * unregister the handler with HookEndpointManager. The IL class targets the same three members
 * with ILContext.Manipulator events passed to Modify and Unmodify, reusing the On class's binding
 * flags and hook types.
 */
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class MaskByYPos
	{
		/// <summary>
		/// Restricts every lookup to instance members, public or not, so static methods with the
		/// same names are never matched.
		/// </summary>
		internal const BindingFlags Bindings = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::MaskByYPos self);

		/// <summary>
		/// A handler receives orig and self and must call orig for the original OnEnable to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(On.MaskByYPos.orig_OnEnable orig, global::MaskByYPos self);

		/// <summary>
		/// Adding a handler detours OnEnable; removing it needs the same delegate that was added.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// No parameter types are given, so only a parameterless OnEnable matches, and
				// GetMethod returns null if there is none.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::MaskByYPos).GetMethod("OnEnable", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MaskByYPos).GetMethod("OnEnable", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MaskByYPos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(On.MaskByYPos.orig_Update orig, global::MaskByYPos self);

		/// <summary>
		/// Same pattern as OnEnable, for the parameterless Update.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::MaskByYPos).GetMethod("Update", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::MaskByYPos).GetMethod("Update", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MaskByYPos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.MaskByYPos.orig_ctor orig, global::MaskByYPos self);

		/// <summary>
		/// Wraps the parameterless instance constructor, with the instance being built passed as
		/// self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::MaskByYPos).GetConstructor(global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MaskByYPos).GetConstructor(global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Manipulators here rewrite the IL of the same three members instead of wrapping calls to
	/// them.
	/// </summary>
	public static class MaskByYPos
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// Resolves OnEnable exactly as the On event does, so both kinds of hook reach the
				// same method.
				HookEndpointManager.Modify<On.MaskByYPos.hook_OnEnable>(typeof(global::MaskByYPos).GetMethod("OnEnable", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MaskByYPos.hook_OnEnable>(typeof(global::MaskByYPos).GetMethod("OnEnable", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.MaskByYPos.hook_Update>(typeof(global::MaskByYPos).GetMethod("Update", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MaskByYPos.hook_Update>(typeof(global::MaskByYPos).GetMethod("Update", global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.MaskByYPos.hook_ctor>(typeof(global::MaskByYPos).GetConstructor(global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MaskByYPos.hook_ctor>(typeof(global::MaskByYPos).GetConstructor(global::On.MaskByYPos.Bindings, null, new Type[0], null), value);
			}
		}
	}
}
