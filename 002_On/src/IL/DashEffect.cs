/*
 * Lets callers rewrite the IL of the global DashEffect type's parameterless OnEnable,
 * PlayDashPuff, PlayDust, PlayGrass, PlayBone, PlaySpaEffects, Update and constructor by
 * subscribing ILContext.Manipulator delegates. Each subscription looks its target up through
 * Method or Constructor on every add and remove, then calls HookEndpointManager.Modify or
 * Unmodify. The generic argument is the matching delegate type from On.DashEffect, so IL edits and
 * detour hooks on one method share that signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL {
    public static class DashEffect {
		/// <summary>
		/// Covers public and private instance members, so private handlers such as Unity message
		/// methods are found too. Static members are excluded.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Only a method with no parameters matches, so an overload that takes arguments is never
		/// chosen here.
		/// </summary>
		private static MethodBase Method(string name)
		{
			return typeof(global::DashEffect).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::DashEffect).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// To undo an edit, unsubscribe with the same delegate instance that was added, because
		/// Unmodify receives both the method and that delegate.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_OnEnable>(Method("OnEnable"), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_OnEnable>(Method("OnEnable"), value); }
		}
		public static event ILContext.Manipulator PlayDashPuff
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_PlayDashPuff>(Method("PlayDashPuff"), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_PlayDashPuff>(Method("PlayDashPuff"), value); }
		}
		public static event ILContext.Manipulator PlayDust
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_PlayDust>(Method("PlayDust"), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_PlayDust>(Method("PlayDust"), value); }
		}
		public static event ILContext.Manipulator PlayGrass
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_PlayGrass>(Method("PlayGrass"), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_PlayGrass>(Method("PlayGrass"), value); }
		}
		public static event ILContext.Manipulator PlayBone
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_PlayBone>(Method("PlayBone"), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_PlayBone>(Method("PlayBone"), value); }
		}
		public static event ILContext.Manipulator PlaySpaEffects
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_PlaySpaEffects>(Method("PlaySpaEffects"), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_PlaySpaEffects>(Method("PlaySpaEffects"), value); }
		}
		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_Update>(Method("Update"), value); }
		}
		/// <summary>
		/// Targets the parameterless instance constructor. An IL edit here changes the field
		/// initialisers and body run for every new instance.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.DashEffect.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.DashEffect.hook_ctor>(Constructor(), value); }
		}
	}
}
