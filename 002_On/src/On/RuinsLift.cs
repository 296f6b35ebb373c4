/*
 * Declares detour hooks for six members of the global RuinsLift type: Start, HideChains,
 * GetPositionY, IsCurrentPositionTerminus, KeepInBounds and the parameterless constructor. Each
 * pair of delegates mirrors one target signature, and the hook_ form takes the orig_ delegate
 * first. A handler can therefore call through, alter arguments or replace the result. The events
 * resolve each target by reflection on name and exact parameter types, then register or unregister
 * the handler through HookEndpointManager.Add and Remove.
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
	public static class RuinsLift
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RuinsLift self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RuinsLift self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_HideChains(global::RuinsLift self);

		/// <summary>
		/// The hooked call only produces an IEnumerator. The handler runs at that call and returns
		/// before the caller advances the enumerator, so work placed after orig(self) happens
		/// before any of the returned sequence is iterated. A handler may also wrap or substitute
		/// the enumerator it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_HideChains(orig_HideChains orig, global::RuinsLift self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetPositionY(global::RuinsLift self, int position);

		/// <summary>
		/// The hook's float return value replaces GetPositionY's result. For example, a handler
		/// returning orig(self, position) + 1f gives the caller 1 more than the original computes
		/// for that position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetPositionY(orig_GetPositionY orig, global::RuinsLift self, int position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsCurrentPositionTerminus(global::RuinsLift self, int position);

		/// <summary>
		/// Whatever bool the handler returns is what the caller of IsCurrentPositionTerminus sees,
		/// whether or not the handler consulted orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentPositionTerminus(orig_IsCurrentPositionTerminus orig, global::RuinsLift self, int position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_KeepInBounds(global::RuinsLift self, int position);

		/// <summary>
		/// A handler may pass a different int to orig. For example, calling orig(self, position -
		/// 1) asks the original to bound the previous position, and the handler's own return value
		/// is still the final result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_KeepInBounds(orig_KeepInBounds orig, global::RuinsLift self, int position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RuinsLift self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RuinsLift self);


		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RuinsLift).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RuinsLift).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event hook_HideChains HideChains
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RuinsLift).GetMethod("HideChains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RuinsLift).GetMethod("HideChains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event hook_GetPositionY GetPositionY
		{
			add
			{
				// GetPositionY, IsCurrentPositionTerminus and KeepInBounds each take one int, so
				// only the name string tells these three lookups apart.
				HookEndpointManager.Add(typeof(global::RuinsLift).GetMethod("GetPositionY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RuinsLift).GetMethod("GetPositionY", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_IsCurrentPositionTerminus IsCurrentPositionTerminus
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RuinsLift).GetMethod("IsCurrentPositionTerminus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_KeepInBounds KeepInBounds
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RuinsLift).GetMethod("KeepInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RuinsLift).GetMethod("KeepInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RuinsLift).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RuinsLift).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
