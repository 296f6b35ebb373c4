/*
 * Exposes BigCentipede's Awake, Start, UnBurrow, Burrow, FixedUpdate, Update and parameterless
 * constructor as static events, so other code can attach a detour with += and take it off with -=.
 * Each On event finds its target by reflection and passes the subscriber to
 * HookEndpointManager.Add or Remove. The IL event of the same name instead passes an
 * ILContext.Manipulator to Modify or Unmodify for that same target. The IL class reuses the On
 * class's lookup helpers and passes the matching hook_ type as the type argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class BigCentipede {
		/// <summary>
		/// Covers public and non-public instance members only, so a static method of the same name
		/// is never matched.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds the instance method whose parameter list exactly equals parameters. With no extra
		/// arguments the params array is empty, so only a parameterless overload matches. If
		/// nothing matches, GetMethod returns null and that null is handed on to
		/// HookEndpointManager. The helper is internal so the IL class below can reuse it.
		/// </summary>
		internal static MethodBase Method(string name, params Type[] parameters) {
			return typeof(global::BigCentipede).GetMethod(name, Flags, null, parameters, null);
		}

		/// <summary>
		/// Finds the parameterless instance constructor, which is the target of the ctor events in
		/// both namespaces.
		/// </summary>
		internal static MethodBase Constructor() {
			return typeof(global::BigCentipede).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Each add and remove repeats the reflection lookup, and unsubscribing needs the same
		/// delegate that was subscribed.
		/// </summary>
		public static event hook_Awake Awake {
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		public static event hook_Start Start {
			add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
		}

		public static event hook_UnBurrow UnBurrow {
			// typeof(bool) selects the UnBurrow overload that takes one bool, matching
			// changePosition in hook_UnBurrow and orig_UnBurrow. Method("UnBurrow") alone would
			// look for a parameterless overload instead.
			add { HookEndpointManager.Add<hook_UnBurrow>(Method("UnBurrow", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_UnBurrow>(Method("UnBurrow", typeof(bool)), value); }
		}

		public static event hook_Burrow Burrow {
			add { HookEndpointManager.Add<hook_Burrow>(Method("Burrow"), value); }
			remove { HookEndpointManager.Remove<hook_Burrow>(Method("Burrow"), value); }
		}

		public static event hook_FixedUpdate FixedUpdate {
			add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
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
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, but they
		/// stay public because subscribers' lambdas must match them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Burrow(orig_Burrow orig, global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BigCentipede self);

		/// <summary>
		/// The detour receives changePosition and chooses what value, if any, to forward when it
		/// calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnBurrow(orig_UnBurrow orig, global::BigCentipede self, bool changePosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BigCentipede self);

		/// <summary>
		/// Each orig_ delegate mirrors its target's signature with the instance made explicit as
		/// self, and invoking it runs the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Burrow(global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnBurrow(global::BigCentipede self, bool changePosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BigCentipede self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BigCentipede self);
	}
}

namespace IL {
	public static class BigCentipede {
		/// <summary>
		/// IL events attach manipulators that rewrite the target's IL rather than wrap the call.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add { HookEndpointManager.Modify<On.BigCentipede.hook_Awake>(On.BigCentipede.Method("Awake"), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipede.hook_Awake>(On.BigCentipede.Method("Awake"), value); }
		}

		public static event ILContext.Manipulator Start {
			add { HookEndpointManager.Modify<On.BigCentipede.hook_Start>(On.BigCentipede.Method("Start"), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipede.hook_Start>(On.BigCentipede.Method("Start"), value); }
		}

		public static event ILContext.Manipulator UnBurrow {
			add { HookEndpointManager.Modify<On.BigCentipede.hook_UnBurrow>(On.BigCentipede.Method("UnBurrow", typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipede.hook_UnBurrow>(On.BigCentipede.Method("UnBurrow", typeof(bool)), value); }
		}

		public static event ILContext.Manipulator Burrow {
			add { HookEndpointManager.Modify<On.BigCentipede.hook_Burrow>(On.BigCentipede.Method("Burrow"), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipede.hook_Burrow>(On.BigCentipede.Method("Burrow"), value); }
		}

		public static event ILContext.Manipulator FixedUpdate {
			add { HookEndpointManager.Modify<On.BigCentipede.hook_FixedUpdate>(On.BigCentipede.Method("FixedUpdate"), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipede.hook_FixedUpdate>(On.BigCentipede.Method("FixedUpdate"), value); }
		}

		public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify<On.BigCentipede.hook_Update>(On.BigCentipede.Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipede.hook_Update>(On.BigCentipede.Method("Update"), value); }
		}

		/// <summary>
		/// Targets the same parameterless constructor as On.BigCentipede.ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.BigCentipede.hook_ctor>(On.BigCentipede.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.BigCentipede.hook_ctor>(On.BigCentipede.Constructor(), value); }
		}
	}
}
