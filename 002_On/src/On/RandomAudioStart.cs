/*
 * Provides detour hooks for the global RandomAudioStart type's Start, Update and parameterless
 * constructor. Each member has a pair of delegate types: orig_ takes the instance as self, and
 * hook_ takes an orig_ delegate first. A handler therefore decides whether and when to run the
 * original by invoking orig(self). Subscribing registers the handler with HookEndpointManager.Add,
 * and unsubscribing calls Remove with the same reflected method.
 */
using System;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
namespace On
{
	public static class RandomAudioStart
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense completion. They stay
		/// public so that handler signatures can still name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RandomAudioStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RandomAudioStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RandomAudioStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RandomAudioStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RandomAudioStart self);

		/// <summary>
		/// A ctor handler that never calls orig(self) stops the constructor body from running,
		/// including any field initializers compiled into it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RandomAudioStart self);


		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RandomAudioStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RandomAudioStart).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RandomAudioStart).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RandomAudioStart).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RandomAudioStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RandomAudioStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
