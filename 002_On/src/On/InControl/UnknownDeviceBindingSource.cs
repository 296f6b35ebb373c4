/*
 * Declares detour hooks for nine members of InControl.UnknownDeviceBindingSource: two
 * constructors, GetValue, GetState, two Equals overloads, GetHashCode, Load and Save. Each member
 * has an orig_ delegate with the instance as first argument, a hook_ delegate that also takes
 * orig, and an event. The event's add and remove find the member by name and exact parameter
 * types, then pass the handler to HookEndpointManager.Add or Remove. Overloads that share a name
 * are told apart by a suffix naming the parameter type. For members that return a value, the
 * handler's return value is the result the caller sees, whether or not it called orig.
 */
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace On.InControl
{
	public static class UnknownDeviceBindingSource
	{
		/// <summary>
		/// orig_ctor and hook_ctor cover the parameterless constructor. The UnknownDeviceControl
		/// overload has its own suffixed pair so the names do not clash.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnknownDeviceBindingSource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnknownDeviceBindingSource self);

		/// <summary>
		/// control is the UnknownDeviceControl the constructor would receive, and a handler may
		/// forward a different one to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_UnknownDeviceControl(global::InControl.UnknownDeviceBindingSource self, global::InControl.UnknownDeviceControl control);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_UnknownDeviceControl(orig_ctor_UnknownDeviceControl orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.UnknownDeviceControl control);

		/// <summary>
		/// A hook_GetValue handler that never calls orig must return a float of its own, since
		/// nothing else then supplies the reading for that device.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(orig_GetValue orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(orig_GetState orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);

		/// <summary>
		/// The two Equals pairs differ only in parameter type, BindingSource versus object, and
		/// each one detours a different overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BindingSource(global::InControl.UnknownDeviceBindingSource self, global::InControl.BindingSource other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BindingSource(orig_Equals_BindingSource orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.BindingSource other);

		/// <summary>
		/// Hooking this overload leaves Equals(BindingSource) and GetHashCode untouched, since each
		/// has its own event. Objects that compare equal must still produce equal hash codes for
		/// hashed collections to find them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(global::InControl.UnknownDeviceBindingSource self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.UnknownDeviceBindingSource self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::InControl.UnknownDeviceBindingSource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.UnknownDeviceBindingSource self);

		/// <summary>
		/// Load receives the BinaryReader and a ushort dataFormatVersion. A handler that reads from
		/// the reader before or instead of orig moves the stream position that the original then
		/// reads from.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::InControl.UnknownDeviceBindingSource self, BinaryReader reader, ushort dataFormatVersion);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::InControl.UnknownDeviceBindingSource self, BinaryReader reader, ushort dataFormatVersion);

		/// <summary>
		/// Save pairs with Load. Anything a Save handler writes besides what orig writes must be
		/// read back by a matching Load handler, or the stream falls out of step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::InControl.UnknownDeviceBindingSource self, BinaryWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::InControl.UnknownDeviceBindingSource self, BinaryWriter writer);

		/// <summary>
		/// An empty Type array makes GetConstructor match only the parameterless instance
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The single UnknownDeviceControl entry selects the other constructor overload, so the two
		/// ctor events never detour the same constructor.
		/// </summary>
		public static event hook_ctor_UnknownDeviceControl ctor_UnknownDeviceControl
		{
			add
			{
				HookEndpointManager.Add<hook_ctor_UnknownDeviceControl>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.UnknownDeviceControl) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_UnknownDeviceControl>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.UnknownDeviceControl) }, null), value);
			}
		}

		/// <summary>
		/// GetValue and GetState are each found by name with one InputDevice parameter. A method of
		/// the same name with a different signature would not be hooked.
		/// </summary>
		public static event hook_GetValue GetValue
		{
			add
			{
				HookEndpointManager.Add<hook_GetValue>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetValue>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
			}
		}

		public static event hook_GetState GetState
		{
			add
			{
				HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.InputDevice) }, null), value);
			}
		}

		/// <summary>
		/// Both Equals events look up the name "Equals", so only the Type array, BindingSource
		/// here, decides which overload receives the detour.
		/// </summary>
		public static event hook_Equals_BindingSource Equals_BindingSource
		{
			add
			{
				HookEndpointManager.Add<hook_Equals_BindingSource>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Equals_BindingSource>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
			}
		}

		/// <summary>
		/// typeof(object) selects the Equals(object) overload. Without the DeclaredOnly flag, the
		/// lookup may also return an inherited public or protected method if the class declares no
		/// such overload.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add
			{
				HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// GetHashCode is resolved with an empty Type array, so only the parameterless overload is
		/// hooked.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The (BinaryReader, ushort) array must match Load's parameters exactly in type and order,
		/// or the lookup finds nothing to hook.
		/// </summary>
		public static event hook_Load Load
		{
			add
			{
				HookEndpointManager.Add<hook_Load>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(ushort) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// As with the other events, add and remove each repeat the reflection lookup, so
		/// unsubscribing reaches the same member without any stored state.
		/// </summary>
		public static event hook_Save Save
		{
			add
			{
				HookEndpointManager.Add<hook_Save>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
		}
	}
}
