/*
 * Gives IL-level hook points for the PlayMaker GetMouseButtonUp action. Each event resolves one
 * parameterless instance member by reflection and hands the subscribed manipulator to
 * HookEndpointManager.Modify, or to Unmodify when it is removed. The generic argument on each call
 * is the matching hook delegate from On.HutongGames.PlayMaker.Actions.GetMouseButtonUp. No state
 * is held, and the lookups are repeated on every subscription change.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The members mirror the On-side class of the same name, one IL event per hookable method plus
	/// the constructor.
	/// </summary>
	public static class GetMouseButtonUp
	{
		/// <summary>
		/// Subscribing lets a manipulator rewrite Reset's instructions instead of wrapping the
		/// call.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// Public, NonPublic and Instance together with EmptyTypes limit the match to a
			// parameterless instance Reset.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			// Passing a different delegate instance than the one added leaves the original edit in
			// place.
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// The OnEnter target is found by the same name-based, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// OnUpdate's IL edit applies to the method body as a whole, not to each call's input.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// NonPublic is included, so the helper is found whatever its access modifier is.
		/// </summary>
		public static event ILContext.Manipulator DoGetMouseButtonUp
		{
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// The constructor hook is exposed under the name ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Only the parameterless instance constructor is resolved; static constructors are
			// excluded by the Instance flag.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
			// The remove path repeats the lookup, so it must resolve the same constructor the add
			// did.
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
		}
	}
}
