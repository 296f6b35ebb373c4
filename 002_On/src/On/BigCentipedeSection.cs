/*
 * Makes BigCentipedeSection's Awake and Update methods and its parameterless constructor hookable
 * as static events. On events hand a detour delegate to HookEndpointManager.Add or Remove. IL
 * events hand an ILContext.Manipulator to Modify or Unmodify for the same reflected target, and
 * they reuse the internal lookup helpers.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class BigCentipedeSection {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Only parameterless instance methods can be found, since Type.EmptyTypes is always passed
		/// and, unlike BigCentipede's helper, this one takes no parameter types. It returns null
		/// when no match exists.
		/// </summary>
		internal static MethodBase Method(string name) {
			return typeof(global::BigCentipedeSection).GetMethod(name, Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Shared by both ctor events to reach the parameterless instance constructor.
		/// </summary>
		internal static MethodBase Constructor() {
			return typeof(global::BigCentipedeSection).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_Awake Awake {
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		public static event hook_Update Update {
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Hook signatures take the orig delegate first and the instance second, and a detour that
		/// never calls orig skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BigCentipedeSection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::BigCentipedeSection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BigCentipedeSection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BigCentipedeSection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BigCentipedeSection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BigCentipedeSection self);
	}
}

namespace IL {
	public static class BigCentipedeSection {
		public static event ILContext.Manipulator Awake {
			add { HookEndpointManager.Modify<On.BigCentipedeSection.hook_Awake>(On.BigCentipedeSection.Method("Awake"), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipedeSection.hook_Awake>(On.BigCentipedeSection.Method("Awake"), value); }
		}

		/// <summary>
		/// Modify rewrites Update's IL through the manipulator, and Unmodify needs that same
		/// manipulator to undo it.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify<On.BigCentipedeSection.hook_Update>(On.BigCentipedeSection.Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipedeSection.hook_Update>(On.BigCentipedeSection.Method("Update"), value); }
		}

		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.BigCentipedeSection.hook_ctor>(On.BigCentipedeSection.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipedeSection.hook_ctor>(On.BigCentipedeSection.Constructor(), value); }
		}
	}
}
