/*
 * Lets code attach IL manipulators to the members of InControl.OptionalUInt16 by subscribing to
 * events. Adding a handler looks up the target constructor or method by reflection and passes it,
 * with the handler, to HookEndpointManager.Modify, so the manipulator rewrites that member's IL.
 * Removing a handler repeats the same lookup and calls Unmodify. This class holds no state;
 * HookEndpointManager keeps the registrations. Because each accessor does its own lookup, add and
 * remove find the same member only while the two lookups stay identical.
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
using On.InControl;
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
namespace IL.InControl
{
	/// <summary>
	/// The type argument of every Modify and Unmodify call is the hook delegate of the same name in
	/// On.InControl.OptionalUInt16. That ties each IL manipulator to the member an On hook of that
	/// name would target.
	/// </summary>
	public static class OptionalUInt16
	{
		/// <summary>
		/// Targets the constructor that takes a single ushort. The Type array is what picks this
		/// overload, so constructors with other signatures are not touched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance combined with Public and NonPublic lets the lookup find the constructor
				// whatever its access modifier is.
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_ctor>(typeof(global::InControl.OptionalUInt16).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				// Unmodify gets the same reflected constructor and the same delegate, so it takes
				// off the manipulator that add registered on this constructor.
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_ctor>(typeof(global::InControl.OptionalUInt16).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless Clear overload.
		/// </summary>
		public static event ILContext.Manipulator Clear
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_Clear>(typeof(global::InControl.OptionalUInt16).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_Clear>(typeof(global::InControl.OptionalUInt16).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves GetValueOrDefault(ushort), which takes its fallback as an argument. The
		/// parameterless GetValueOrZero below is a separate event.
		/// </summary>
		public static event ILContext.Manipulator GetValueOrDefault
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_GetValueOrDefault>(typeof(global::InControl.OptionalUInt16).GetMethod("GetValueOrDefault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_GetValueOrDefault>(typeof(global::InControl.OptionalUInt16).GetMethod("GetValueOrDefault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetValueOrZero
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_GetValueOrZero>(typeof(global::InControl.OptionalUInt16).GetMethod("GetValueOrZero", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_GetValueOrZero>(typeof(global::InControl.OptionalUInt16).GetMethod("GetValueOrZero", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the IL of SetValue(ushort); the single ushort entry in the Type array selects it.
		/// </summary>
		public static event ILContext.Manipulator SetValue
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_SetValue>(typeof(global::InControl.OptionalUInt16).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_SetValue>(typeof(global::InControl.OptionalUInt16).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Equals has three overloads, and each event's suffix names the parameter type its Type
		/// array selects: object here, then OptionalUInt16 and ushort in the next two events.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_Equals_object>(typeof(global::InControl.OptionalUInt16).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_Equals_object>(typeof(global::InControl.OptionalUInt16).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Passing typeof(global::InControl.OptionalUInt16) selects the typed Equals rather than
		/// the Equals(object) overload handled by the previous event.
		/// </summary>
		public static event ILContext.Manipulator Equals_OptionalUInt16
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_Equals_OptionalUInt16>(typeof(global::InControl.OptionalUInt16).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.OptionalUInt16)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_Equals_OptionalUInt16>(typeof(global::InControl.OptionalUInt16).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.OptionalUInt16)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the Equals overload that compares against a bare ushort instead of another
		/// OptionalUInt16.
		/// </summary>
		public static event ILContext.Manipulator Equals_ushort
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_Equals_ushort>(typeof(global::InControl.OptionalUInt16).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_Equals_ushort>(typeof(global::InControl.OptionalUInt16).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// CombineHashCodes is static, so these flags use Static instead of Instance; with Instance
		/// the lookup would return null.
		/// </summary>
		public static event ILContext.Manipulator CombineHashCodes
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_CombineHashCodes>(typeof(global::InControl.OptionalUInt16).GetMethod("CombineHashCodes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_CombineHashCodes>(typeof(global::InControl.OptionalUInt16).GetMethod("CombineHashCodes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless GetHashCode; the empty Type array selects it.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_GetHashCode>(typeof(global::InControl.OptionalUInt16).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_GetHashCode>(typeof(global::InControl.OptionalUInt16).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless ToString; the empty Type array keeps the lookup from matching any overload
		/// that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.OptionalUInt16.hook_ToString>(typeof(global::InControl.OptionalUInt16).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.OptionalUInt16.hook_ToString>(typeof(global::InControl.OptionalUInt16).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

	}
}
