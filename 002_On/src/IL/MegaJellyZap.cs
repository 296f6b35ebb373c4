/*
 * Exposes one static event per hooked MegaJellyZap member (Awake, OnEnable, OnDisable,
 * ZapSequence, MultiZapSequence and the constructor) so other code can rewrite that member's IL.
 * Subscribing an ILContext.Manipulator makes the add accessor find the target by reflection and
 * pass it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes it to
 * Unmodify. The generic argument names the matching hook delegate type from the On namespace,
 * which ties each IL event to its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class MegaJellyZap
	{
		/// <summary>
		/// The lookup matches only an instance method named Awake with no parameters, public or
		/// not. A static Awake, or one taking arguments, would not match, and GetMethod would
		/// return null.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.MegaJellyZap.hook_Awake>(typeof(global::MegaJellyZap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MegaJellyZap.hook_Awake>(typeof(global::MegaJellyZap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable are found the same way. Each add and each remove runs the
		/// reflection lookup again rather than caching the MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.MegaJellyZap.hook_OnEnable>(typeof(global::MegaJellyZap).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MegaJellyZap.hook_OnEnable>(typeof(global::MegaJellyZap).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.MegaJellyZap.hook_OnDisable>(typeof(global::MegaJellyZap).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MegaJellyZap.hook_OnDisable>(typeof(global::MegaJellyZap).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulators added here edit the IL of ZapSequence itself. Its return type is
		/// IEnumerator, as the On delegates show.
		/// </summary>
		public static event ILContext.Manipulator ZapSequence
		{
			add
			{
				HookEndpointManager.Modify<On.MegaJellyZap.hook_ZapSequence>(typeof(global::MegaJellyZap).GetMethod("ZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MegaJellyZap.hook_ZapSequence>(typeof(global::MegaJellyZap).GetMethod("ZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator MultiZapSequence
		{
			add
			{
				HookEndpointManager.Modify<On.MegaJellyZap.hook_MultiZapSequence>(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MegaJellyZap.hook_MultiZapSequence>(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor instead of GetMethod, and only the
		/// parameterless instance overload matches. A manipulator added here edits the constructor
		/// body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.MegaJellyZap.hook_ctor>(typeof(global::MegaJellyZap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MegaJellyZap.hook_ctor>(typeof(global::MegaJellyZap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
