/*
 * Lets other code rewrite the IL of the Vector3AddXYZ PlayMaker action's methods at runtime.
 * Subscribing an ILContext.Manipulator to one of these static events finds the target by
 * reflection and hands it to HookEndpointManager.Modify, and unsubscribing hands the same lookup
 * to Unmodify. Nothing is stored here, since HookEndpointManager holds the registered edits.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Vector3AddXYZ
	{
		/// <summary>
		/// GetMethod with an empty Type array matches only a Reset overload with no parameters, and
		/// the Instance, Public and NonPublic flags find it whatever its access, but not a static
		/// one. The generic argument names the On hook_Reset delegate type.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			// To undo an edit, remove the same delegate instance that was added, because a
			// different delegate with an identical body does not match the registered one.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// A manipulator here edits only the body of DoVector3AddXYZ itself, so edits made through
		/// OnEnter or OnUpdate do not change it.
		/// </summary>
		public static event ILContext.Manipulator DoVector3AddXYZ
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// GetConstructor with no parameter types selects the parameterless instance constructor,
		/// so the manipulator rewrites construction rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
