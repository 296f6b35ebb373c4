/*
 * Lets callers hook each member of InControl.OptionalUInt32 by subscribing to an event. The add
 * accessor resolves the constructor or method by reflection and registers the handler with
 * HookEndpointManager.Add; remove resolves it again and calls HookEndpointManager.Remove. Every
 * handler has a hook_ delegate type. It receives an orig_ delegate for the hooked member, the
 * receiver by ref for instance members, and the original arguments. Calling orig runs the hooked
 * member, and the hook's return value becomes the caller's result. This class stores no
 * registrations; HookEndpointManager keeps them.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Mdb;
using Mono.Cecil.Pdb;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
namespace On.InControl
{
	/// <summary>
	/// Event names match the target member names. A parameter-type suffix is added only where
	/// overloads would collide, as with the three Equals methods.
	/// </summary>
	public static class OptionalUInt32
	{
		/// <summary>
		/// Hooks the constructor that takes one uint. The hook gets self by ref, so it can change
		/// the value it forwards to orig or overwrite self after orig returns.
		/// </summary>
		public static event OptionalUInt32.hook_ctor ctor
		{
			add
			{
				// Instance with Public and NonPublic finds the constructor regardless of its
				// access modifier; the Type array pins the single-uint signature.
				HookEndpointManager.Add<OptionalUInt32.hook_ctor>(typeof(global::InControl.OptionalUInt32).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				// Remove repeats the exact lookup used by add, so the handler comes off the same
				// constructor it was attached to.
				HookEndpointManager.Remove<OptionalUInt32.hook_ctor>(typeof(global::InControl.OptionalUInt32).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array restricts the lookup to the parameterless Clear.
		/// </summary>
		public static event OptionalUInt32.hook_Clear Clear
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_Clear>(typeof(global::InControl.OptionalUInt32).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_Clear>(typeof(global::InControl.OptionalUInt32).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks GetValueOrDefault(uint). A hook that only observes calls orig(ref self,
		/// defaultValue) and returns that result. Returning anything else, for example 7 when orig
		/// yields 0, changes what every caller receives while the hook is registered.
		/// </summary>
		public static event OptionalUInt32.hook_GetValueOrDefault GetValueOrDefault
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_GetValueOrDefault>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrDefault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_GetValueOrDefault>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrDefault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless GetValueOrZero, kept separate from the GetValueOrDefault event above.
		/// </summary>
		public static event OptionalUInt32.hook_GetValueOrZero GetValueOrZero
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_GetValueOrZero>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrZero", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_GetValueOrZero>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrZero", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetValue(uint); the hook sees the incoming value before orig does.
		/// </summary>
		public static event OptionalUInt32.hook_SetValue SetValue
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_SetValue>(typeof(global::InControl.OptionalUInt32).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_SetValue>(typeof(global::InControl.OptionalUInt32).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Equals(object), the overload chosen by the single typeof(object) entry.
		/// </summary>
		public static event OptionalUInt32.hook_Equals_object Equals_object
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_Equals_object>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_Equals_object>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Typed Equals, selected by passing typeof(global::InControl.OptionalUInt32) instead of
		/// object.
		/// </summary>
		public static event OptionalUInt32.hook_Equals_OptionalUInt32 Equals_OptionalUInt32
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_Equals_OptionalUInt32>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.OptionalUInt32)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_Equals_OptionalUInt32>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.OptionalUInt32)
				}, null), value);
			}
		}

		/// <summary>
		/// Equals overload that compares against a bare uint.
		/// </summary>
		public static event OptionalUInt32.hook_Equals_uint Equals_uint
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_Equals_uint>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_Equals_uint>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// CombineHashCodes is static, hence BindingFlags.Static; its hook and orig delegates have
		/// no self parameter.
		/// </summary>
		public static event OptionalUInt32.hook_CombineHashCodes CombineHashCodes
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_CombineHashCodes>(typeof(global::InControl.OptionalUInt32).GetMethod("CombineHashCodes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_CombineHashCodes>(typeof(global::InControl.OptionalUInt32).GetMethod("CombineHashCodes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless GetHashCode override of the target type.
		/// </summary>
		public static event OptionalUInt32.hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_GetHashCode>(typeof(global::InControl.OptionalUInt32).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_GetHashCode>(typeof(global::InControl.OptionalUInt32).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless ToString; the hook's string return value replaces the caller's result.
		/// </summary>
		public static event OptionalUInt32.hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<OptionalUInt32.hook_ToString>(typeof(global::InControl.OptionalUInt32).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<OptionalUInt32.hook_ToString>(typeof(global::InControl.OptionalUInt32).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe how a hook calls the member it wraps. They have the
		/// target's parameters, with self first and passed by ref for instance members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::InControl.OptionalUInt32 self, uint value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(ref global::InControl.OptionalUInt32 self);

		/// <summary>
		/// The hook decides which defaultValue to forward to orig, so it can change the fallback
		/// without touching the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetValueOrDefault(ref global::InControl.OptionalUInt32 self, uint defaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetValueOrZero(ref global::InControl.OptionalUInt32 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValue(ref global::InControl.OptionalUInt32 self, uint value);

		/// <summary>
		/// Because the parameter is object, other may be null or an instance of any type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::InControl.OptionalUInt32 self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_OptionalUInt32(ref global::InControl.OptionalUInt32 self, global::InControl.OptionalUInt32 other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_uint(ref global::InControl.OptionalUInt32 self, uint other);

		/// <summary>
		/// Only the two ints appear, since the target is static and has no receiver.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CombineHashCodes(int h1, int h2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::InControl.OptionalUInt32 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::InControl.OptionalUInt32 self);

		/// <summary>
		/// The hook_ delegates are the handler types of the events above. Each takes the orig_
		/// delegate first, then the same arguments orig expects. What the hook does around orig, or
		/// instead of calling it, defines the member's behaviour while it is registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(OptionalUInt32.orig_ctor orig, ref global::InControl.OptionalUInt32 self, uint value);

		/// <summary>
		/// A hook that never calls orig stops the original Clear body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(OptionalUInt32.orig_Clear orig, ref global::InControl.OptionalUInt32 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetValueOrDefault(OptionalUInt32.orig_GetValueOrDefault orig, ref global::InControl.OptionalUInt32 self, uint defaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetValueOrZero(OptionalUInt32.orig_GetValueOrZero orig, ref global::InControl.OptionalUInt32 self);

		/// <summary>
		/// The hook can pass a different value to orig, so the original SetValue runs with the
		/// argument the hook chooses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValue(OptionalUInt32.orig_SetValue orig, ref global::InControl.OptionalUInt32 self, uint value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(OptionalUInt32.orig_Equals_object orig, ref global::InControl.OptionalUInt32 self, object other);

		/// <summary>
		/// other arrives by value, not by ref, so changes the hook makes to it stay local and never
		/// reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_OptionalUInt32(OptionalUInt32.orig_Equals_OptionalUInt32 orig, ref global::InControl.OptionalUInt32 self, global::InControl.OptionalUInt32 other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_uint(OptionalUInt32.orig_Equals_uint orig, ref global::InControl.OptionalUInt32 self, uint other);

		/// <summary>
		/// Wraps the static combiner; the result the hook returns goes back to whatever called
		/// CombineHashCodes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CombineHashCodes(OptionalUInt32.orig_CombineHashCodes orig, int h1, int h2);

		/// <summary>
		/// If other hooks make instances compare equal that did not before, this hook must keep
		/// GetHashCode consistent. Equal values are required to yield equal hash codes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(OptionalUInt32.orig_GetHashCode orig, ref global::InControl.OptionalUInt32 self);

		/// <summary>
		/// Whatever string the hook returns, with or without calling orig, becomes the text callers
		/// get from ToString.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(OptionalUInt32.orig_ToString orig, ref global::InControl.OptionalUInt32 self);
	}
}
