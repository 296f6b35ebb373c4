/*
 * Lets callers rewrite the IL of the game's FSMActivator type: its parameterless constructor and
 * its parameterless Awake, Activate, ActivateStaggered, Deactivate and DeactivateStaggered
 * instance methods. Subscribing to an event with += hands the ILContext.Manipulator to
 * HookEndpointManager.Modify against a member found by reflection, and -= hands it to Unmodify. No
 * state is kept in this class. Each accessor repeats the reflection lookup, so a removal targets
 * the same member its addition did. The matching hook delegate type from the On namespace is the
 * type argument for every call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class FSMActivator
	{
		/// <summary>
		/// The empty Type array restricts the lookup to the constructor that takes no arguments,
		/// and the NonPublic flag lets a private or protected constructor be found as well.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The global:: prefix is needed because, inside namespace IL, the bare name
				// FSMActivator resolves to this static class rather than to the game type being
				// patched.
				HookEndpointManager.Modify<On.FSMActivator.hook_ctor>(typeof(global::FSMActivator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup and passes the delegate to Unmodify, so the
				// manipulator given to -= should be equal to the one given to +=, or nothing
				// matches it.
				HookEndpointManager.Unmodify<On.FSMActivator.hook_ctor>(typeof(global::FSMActivator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.FSMActivator.hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSMActivator.hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Activate
		{
			add
			{
				HookEndpointManager.Modify<On.FSMActivator.hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSMActivator.hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMethod with a name, these flags and an empty parameter list matches only a
		/// parameterless instance overload; if the type has none, the lookup yields null.
		/// </summary>
		public static event ILContext.Manipulator ActivateStaggered
		{
			add
			{
				HookEndpointManager.Modify<On.FSMActivator.hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSMActivator.hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Deactivate
		{
			add
			{
				HookEndpointManager.Modify<On.FSMActivator.hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSMActivator.hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DeactivateStaggered
		{
			add
			{
				HookEndpointManager.Modify<On.FSMActivator.hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FSMActivator.hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
