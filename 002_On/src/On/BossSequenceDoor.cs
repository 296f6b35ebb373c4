/*
 * Lets callers wrap BossSequenceDoor's methods and parameterless constructor with ordinary
 * delegates at runtime, through C# events. Each add accessor resolves the target by reflection
 * over public and non-public instance members with an exact parameter list, then calls
 * HookEndpointManager.Add with a hook_ delegate; remove calls Remove with the same lookup and
 * delegate. A hook_ delegate receives an orig_ delegate plus the instance and the original
 * arguments, so the hook decides whether the original body runs, with what arguments, and what it
 * returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using GlobalEnums;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// The class also holds the delegate types it uses, so On.BossSequenceDoor.hook_Start names a
	/// nested delegate, while Start names the event.
	/// </summary>
	public static class BossSequenceDoor
	{
		/// <summary>
		/// A handler added here runs in place of Start on every BossSequenceDoor; unless it invokes
		/// orig with self, the game's own Start body is skipped.
		/// </summary>
		public static event On.BossSequenceDoor.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<On.BossSequenceDoor.hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove needs the same delegate value that was added, so keep a reference to any
				// handler that must later be detached; a new lambda with the same body is a
				// different value.
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_SaveState SaveState
		{
			add
			{
				HookEndpointManager.Add<On.BossSequenceDoor.hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_IsUnlocked IsUnlocked
		{
			add
			{
				// The bool the hook returns becomes the result of IsUnlocked for all callers, so a
				// hook can report the door as unlocked or locked without calling orig.
				HookEndpointManager.Add<On.BossSequenceDoor.hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_SetDisplayState SetDisplayState
		{
			add
			{
				// The target is matched on its single Completion parameter; the hook receives that
				// Completion value as its last argument and may pass a different one to orig.
				HookEndpointManager.Add<On.BossSequenceDoor.hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BossSequenceDoor.Completion)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BossSequenceDoor.Completion)
				}, null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_ShowLockUI ShowLockUI
		{
			add
			{
				// The bool argument reaches the hook as value; passing a different bool to orig
				// changes what the original body sees.
				HookEndpointManager.Add<On.BossSequenceDoor.hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add
			{
				// Unity calls OnTriggerEnter2D with the Collider2D that entered; a hook can
				// inspect it and skip orig to ignore that contact.
				HookEndpointManager.Add<On.BossSequenceDoor.hook_OnTriggerEnter2D>(typeof(global::BossSequenceDoor).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collider2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_OnTriggerEnter2D>(typeof(global::BossSequenceDoor).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collider2D)
				}, null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_StartShake StartShake
		{
			add
			{
				// StartShake and StopShake are hooked separately, so a hook on one leaves the
				// other's behaviour unchanged.
				HookEndpointManager.Add<On.BossSequenceDoor.hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_StopShake StopShake
		{
			add
			{
				HookEndpointManager.Add<On.BossSequenceDoor.hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_DoorUnlockSequence DoorUnlockSequence
		{
			add
			{
				// The hook returns the IEnumerator used in place of the original; returning
				// orig(self) keeps the original sequence, and returning a different enumerator
				// replaces it.
				HookEndpointManager.Add<On.BossSequenceDoor.hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.BossSequenceDoor.hook_ctor ctor
		{
			add
			{
				// Constructor hooks take orig_ctor and run when an instance is constructed; code
				// placed before orig(self) runs before the constructor body, including its field
				// initializers.
				HookEndpointManager.Add<On.BossSequenceDoor.hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossSequenceDoor.hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
		/// stay public and usable. Here the return type matches DoorUnlockSequence, so invoking
		/// orig returns the enumerator the original method produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerator orig_DoorUnlockSequence(global::BossSequenceDoor self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsUnlocked(global::BossSequenceDoor self);

		/// <summary>
		/// orig_ delegates take the instance as self first, followed by the target's own parameters
		/// in order; calling one runs the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::BossSequenceDoor self, Collider2D collision);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveState(global::BossSequenceDoor self);

		/// <summary>
		/// Completion refers to the game type's nested Completion, the same type that the
		/// SetDisplayState lookup matches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDisplayState(global::BossSequenceDoor self, global::BossSequenceDoor.Completion completion);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowLockUI(global::BossSequenceDoor self, bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BossSequenceDoor self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartShake(global::BossSequenceDoor self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopShake(global::BossSequenceDoor self);

		/// <summary>
		/// orig_ctor runs the constructor on an already allocated self, so it returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossSequenceDoor self);

		/// <summary>
		/// hook_ delegates put orig first, then self and the target's parameters, and return what
		/// the target returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerator hook_DoorUnlockSequence(orig_DoorUnlockSequence orig, global::BossSequenceDoor self);

		/// <summary>
		/// A hook of this type must return a bool itself, even when it only observes, for example
		/// by returning orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsUnlocked(orig_IsUnlocked orig, global::BossSequenceDoor self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BossSequenceDoor self, Collider2D collision);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveState(orig_SaveState orig, global::BossSequenceDoor self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayState(orig_SetDisplayState orig, global::BossSequenceDoor self, global::BossSequenceDoor.Completion completion);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowLockUI(orig_ShowLockUI orig, global::BossSequenceDoor self, bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BossSequenceDoor self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartShake(orig_StartShake orig, global::BossSequenceDoor self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopShake(orig_StopShake orig, global::BossSequenceDoor self);

		/// <summary>
		/// Add and Remove are called with these types as generic arguments, so a handler must match
		/// them exactly, orig parameter included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BossSequenceDoor self);
	}
}
