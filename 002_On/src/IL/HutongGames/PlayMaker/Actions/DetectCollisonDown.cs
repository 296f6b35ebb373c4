/*
 * Lets callers rewrite the IL of the methods and the parameterless constructor of the PlayMaker
 * action DetectCollisonDown by subscribing an ILContext.Manipulator to a static event named after
 * the target. Each add accessor finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls
 * Unmodify. The generic argument is the matching hook_ delegate from the On namespace, which ties
 * these IL edits to the same endpoint that On-style handlers for that member use. The class holds
 * no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This class has the same name as the action it targets, and inside this namespace an
	/// unqualified HutongGames would resolve to IL.HutongGames. That is why the action type is
	/// always written with the global:: prefix.
	/// </summary>
	public static class DetectCollisonDown
	{
		/// <summary>
		/// Subscribing edits the instance method Reset. The empty Type array selects the overload
		/// that takes no parameters, and the binding flags let the lookup succeed whether the
		/// method is public or not.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify hands the manipulator an ILContext for Reset's body, so the manipulator
				// can walk and change the instructions, for example with an ILCursor.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical reflection lookup, so Unmodify receives the same
				// member that was used when the manipulator was added.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter and OnExit below use the same parameterless lookup as Reset.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the parameterless targets, this lookup passes typeof(Collision2D). Only an
		/// overload that takes exactly one Collision2D argument matches; one with extra parameters
		/// or a different argument type would not be found.
		/// </summary>
		public static event ILContext.Manipulator StoreCollisionInfo
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		/// <summary>
		/// DoCollisionEnter2D, DoCollisionStay2D and DoCollisionExit2D each resolve their target
		/// with the same single Collision2D signature as StoreCollisionInfo.
		/// </summary>
		public static event ILContext.Manipulator DoCollisionEnter2D
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		public static event ILContext.Manipulator DoCollisionStay2D
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		public static event ILContext.Manipulator DoCollisionExit2D
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collision2D) }, null), value);
			}
		}

		/// <summary>
		/// ErrorCheck returns a string. A manipulator that rewrites its body must still leave a
		/// string on the evaluation stack at every ret instruction.
		/// </summary>
		public static event ILContext.Manipulator ErrorCheck
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor rather than
		/// GetMethod. IL edited here therefore runs while a DetectCollisonDown object is being
		/// constructed.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor returns null when no constructor matches the flags and the empty
				// parameter list. The result is passed to Modify unchecked.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetectCollisonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetectCollisonDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
#pragma warning restore CS0108
