/*
 * Offers one event for each PlayMakerEvent member whose IL can be rewritten: the parameterless
 * constructor, the constructor taking a string, and the instance SendEvent method taking a
 * PlayMakerFSM and a PlayMakerEventTarget. Each add accessor finds its member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * lookup and calls Unmodify. The events keep no state of their own, and registrations are held by
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Ecosystem.Utils;

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
	public static class PlayMakerEvent
	{
		/// <summary>
		/// Targets the constructor with an empty parameter list, which is separate from the string
		/// overload behind ctor_string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The suffix names the parameter type, which is how the two constructor overloads get
		/// separate events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// GetMethod is given the exact parameter types, so it picks this two-argument SendEvent
		/// even if other SendEvent overloads exist. Both public and non-public instance methods are
		/// searched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendEvent
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget) }, null), value);
			}
		}
	}
}
