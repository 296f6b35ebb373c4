/*
 * Lets callers wrap four parameterless instance members of the PlayMaker action GetVectorLength
 * with detours: Reset, OnEnter, DoVectorLength and the constructor. An add looks up the target by
 * reflection and hands the handler to HookEndpointManager.Add, and a remove hands it to Remove.
 * Each handler receives an orig_ delegate and the action instance, and the wrapped body runs only
 * when the handler calls orig(self). No OnUpdate hook exists for this action.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetVectorLength
	{
		/// <summary>
		/// Attaches a handler around the parameterless instance Reset. The empty Type array rules
		/// out overloads that take arguments.
		/// </summary>
		public static event GetVectorLength.hook_Reset Reset
		{
			add
			{
				// Add keys the detour to the MethodInfo resolved here. Public and NonPublic flags
				// cover any access level.
				HookEndpointManager.Add<GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove looks Reset up again and detaches the handler only when given the same
				// delegate that was added.
				HookEndpointManager.Remove<GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnter the same way. The handler can run code before or after calling orig(self),
		/// or skip it.
		/// </summary>
		public static event GetVectorLength.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps DoVectorLength, matched by name with no parameters.
		/// </summary>
		public static event GetVectorLength.hook_DoVectorLength DoVectorLength
		{
			add
			{
				// The type argument is hook_DoVectorLength, which fixes the handler signature to
				// orig plus self.
				HookEndpointManager.Add<GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor, found with GetConstructor because
		/// constructors have no name to look up.
		/// </summary>
		public static event GetVectorLength.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves the constructor with the same flags as add.
				HookEndpointManager.Remove<GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler signature for Reset. orig runs the wrapped Reset, and self is the
		/// GetVectorLength instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetVectorLength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// Handler signature for OnEnter, paired with orig_OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetVectorLength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// Handler signature for DoVectorLength. It has no extra parameters and no return value,
		/// matching the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoVectorLength(GetVectorLength.orig_DoVectorLength orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// Handler signature for the constructor hook. self is the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetVectorLength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// The callable form of the wrapped Reset passed to Reset handlers. It takes only the
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// Callable form of the wrapped OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// Callable form of the wrapped DoVectorLength. Calling it with self runs that body for the
		/// given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoVectorLength(global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// Callable form of the wrapped constructor. Hidden from IDE completion, but public for use
		/// in handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVectorLength self);
	}
}
