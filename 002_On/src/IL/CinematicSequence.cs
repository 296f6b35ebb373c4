/*
 * Exposes six instance methods of the game's CinematicSequence, plus its parameterless
 * constructor, as static events taking an ILContext.Manipulator. Add hands the reflected method
 * and the manipulator to HookEndpointManager.Modify, and remove hands the same pair to Unmodify.
 * Each accessor repeats the reflection lookup itself. Each event is typed by the matching hook
 * delegate declared in On.CinematicSequence, which pairs this file with that one member for
 * member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace IL
{
	/// <summary>
	/// global::CinematicSequence selects the game type; the bare name here would mean this static
	/// class.
	/// </summary>
	public static class CinematicSequence
	{
		/// <summary>
		/// The lookup admits any visibility, but only instance members and only the overload with
		/// no parameters.
		/// </summary>
		public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.CinematicSequence.hook_Awake>(typeof(global::CinematicSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicSequence.hook_Awake>(typeof(global::CinematicSequence).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

		public static event ILContext.Manipulator OnDestroy { add => HookEndpointManager.Modify<On.CinematicSequence.hook_OnDestroy>(typeof(global::CinematicSequence).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicSequence.hook_OnDestroy>(typeof(global::CinematicSequence).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.CinematicSequence.hook_Update>(typeof(global::CinematicSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicSequence.hook_Update>(typeof(global::CinematicSequence).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

		public static event ILContext.Manipulator Begin { add => HookEndpointManager.Modify<On.CinematicSequence.hook_Begin>(typeof(global::CinematicSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicSequence.hook_Begin>(typeof(global::CinematicSequence).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

		/// <summary>
		/// UpdateBlanker is the only lookup here that passes a parameter list. The single
		/// typeof(float) entry selects the overload taking one float, the alpha argument seen in
		/// On.CinematicSequence. Changing the game method's parameter types means changing this
		/// array in both accessors.
		/// </summary>
		public static event ILContext.Manipulator UpdateBlanker { add => HookEndpointManager.Modify<On.CinematicSequence.hook_UpdateBlanker>(typeof(global::CinematicSequence).GetMethod("UpdateBlanker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.CinematicSequence.hook_UpdateBlanker>(typeof(global::CinematicSequence).GetMethod("UpdateBlanker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }

		/// <summary>
		/// Skip's remove mirrors add exactly, so detaching needs the very delegate instance that
		/// was attached.
		/// </summary>
		public static event ILContext.Manipulator Skip { add => HookEndpointManager.Modify<On.CinematicSequence.hook_Skip>(typeof(global::CinematicSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicSequence.hook_Skip>(typeof(global::CinematicSequence).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

		/// <summary>
		/// GetConstructor with an empty Type array targets the parameterless instance constructor.
		/// BindingFlags.Instance excludes the static constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.CinematicSequence.hook_ctor>(typeof(global::CinematicSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicSequence.hook_ctor>(typeof(global::CinematicSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
	}
}
