/*
 * Lets callers rewrite the IL of BossSequenceDoor's methods and of its parameterless constructor
 * at runtime through C# events. Each add accessor looks the target up by reflection, over instance
 * members both public and non-public with an exact parameter list, and passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The class holds no state of its own, so what is attached lives in
 * HookEndpointManager and lasts until it is removed. Targets are written with global:: because
 * this namespace declares a class of the same name that would otherwise shadow the game type.
 */
using System;
using System.Reflection;
using GlobalEnums;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Each event below pairs one member of the game type with its hook delegate type from
	/// On.BossSequenceDoor, which is used here only as the generic argument for Modify and
	/// Unmodify.
	/// </summary>
	public static class BossSequenceDoor
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for Start and can edit its instructions;
		/// removing must pass the same delegate value, since Unmodify is handed it to find what to
		/// undo.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// new Type[0] restricts the lookup to the overload with no parameters; a matching
				// name alone is not enough.
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SaveState
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edits here change how the bool result is computed for every caller of IsUnlocked.
		/// </summary>
		public static event ILContext.Manipulator IsUnlocked
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetDisplayState
		{
			add
			{
				// The Type array must list Completion, the type nested in the game's
				// BossSequenceDoor, exactly as the method declares it; a different or missing type
				// leaves GetMethod with no match.
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BossSequenceDoor.Completion)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BossSequenceDoor.Completion)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ShowLockUI
		{
			add
			{
				// Only the overload taking a single bool is matched.
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnTriggerEnter2D
		{
			add
			{
				// Matches OnTriggerEnter2D by its Collider2D parameter, the signature Unity uses
				// for 2D trigger callbacks.
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_OnTriggerEnter2D>(typeof(global::BossSequenceDoor).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collider2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_OnTriggerEnter2D>(typeof(global::BossSequenceDoor).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Collider2D)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator StartShake
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator StopShake
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoorUnlockSequence
		{
			add
			{
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, so edits apply to the field initializers and constructor code that
				// run when an instance is constructed.
				HookEndpointManager.Modify<On.BossSequenceDoor.hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the lookup rather than reusing a cached result, so add and
				// remove must resolve the same constructor.
				HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
