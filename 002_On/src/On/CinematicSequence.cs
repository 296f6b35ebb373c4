/*
 * Lets callers wrap the game's CinematicSequence methods and its parameterless constructor with
 * ordinary C# delegates instead of IL edits. Each member has three parts: a static event whose
 * accessors pass the reflected method and the handler to HookEndpointManager.Add and Remove, an
 * orig delegate matching the original with the instance as first argument, and a hook delegate
 * taking that orig followed by the same arguments. A hook runs in place of the method and must
 * invoke orig itself if the game's code should still run. IL.CinematicSequence names these same
 * hook types.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
	/// <summary>
	/// The class has the same name as the game class, so lookups and delegate parameters write
	/// global::CinematicSequence to reach the game type.
	/// </summary>
	public static class CinematicSequence
	{
		public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::CinematicSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::CinematicSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
		/// <summary>
		/// orig_Awake takes only self because Awake takes no arguments; the instance is passed
		/// explicitly as the first parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::CinematicSequence self);
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They still
		/// compile and serve as the event's handler type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::CinematicSequence self);

		public static event hook_OnDestroy OnDestroy { add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::CinematicSequence).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::CinematicSequence).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::CinematicSequence self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CinematicSequence self);

		/// <summary>
		/// A handler on Update runs on each call of Update. Skipping orig inside it suppresses the
		/// game's own update for that call.
		/// </summary>
		public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::CinematicSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CinematicSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CinematicSequence self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CinematicSequence self);

		public static event hook_Begin Begin { add => HookEndpointManager.Add<hook_Begin>(typeof(global::CinematicSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::CinematicSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::CinematicSequence self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Begin(orig_Begin orig, global::CinematicSequence self);

		/// <summary>
		/// The Type array holding typeof(float) must stay in step with the float parameter of
		/// orig_UpdateBlanker. The delegates and the reflected signature describe the same method.
		/// </summary>
		public static event hook_UpdateBlanker UpdateBlanker { add => HookEndpointManager.Add<hook_UpdateBlanker>(typeof(global::CinematicSequence).GetMethod("UpdateBlanker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_UpdateBlanker>(typeof(global::CinematicSequence).GetMethod("UpdateBlanker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
		/// <summary>
		/// alpha reaches the game unchanged unless the hook passes a different value when calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBlanker(global::CinematicSequence self, float alpha);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBlanker(orig_UpdateBlanker orig, global::CinematicSequence self, float alpha);

		public static event hook_Skip Skip { add => HookEndpointManager.Add<hook_Skip>(typeof(global::CinematicSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_Skip>(typeof(global::CinematicSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Skip(global::CinematicSequence self);
		/// <summary>
		/// A hook that returns without calling orig makes that Skip call run none of the game's
		/// Skip code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Skip(orig_Skip orig, global::CinematicSequence self);

		/// <summary>
		/// ctor hooks the parameterless instance constructor through GetConstructor. The handler
		/// gets the instance being built, and not calling orig leaves that constructor's body
		/// unrun.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::CinematicSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CinematicSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CinematicSequence self);
		/// <summary>
		/// hook_ctor returns void like the constructor it wraps. The object already exists when the
		/// handler receives self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CinematicSequence self);
	}
}
