/*
 * Lets callers intercept methods and constructors of the PlayMaker event type by subscribing to
 * static C# events. Each event's add accessor finds the target member by reflection, matching its
 * name, static or instance binding and exact parameter types, then registers the handler with
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and unregisters the
 * handler. Handlers use the hook_ delegate types, whose first parameter is an orig_ delegate that
 * runs the original body, so a handler decides whether, when and with what arguments the original
 * runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
namespace On.HutongGames.PlayMaker
{
	/// <summary>
	/// This class has the same name as the game type and sits under On.HutongGames, so a bare
	/// FsmEvent or HutongGames.PlayMaker written inside it resolves here. That is why every
	/// reference to the game type carries the global:: prefix; dropping it would point the
	/// reflection lookups at this static class instead.
	/// </summary>
	public static class FsmEvent
	{
		/// <summary>
		/// Subscribing installs a hook on the parameterless static Initialize, and unsubscribing
		/// removes it.
		/// </summary>
		public static event FsmEvent.hook_Initialize Initialize
		{
			add
			{
				// The binding flags cover public and non-public members, so the lookup succeeds
				// whatever the target's access level; Type.EmptyTypes restricts the match to the
				// overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_Initialize>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached and must match the add exactly,
				// so removal addresses the same method. Pass the same delegate instance that was
				// added, because a separately written lambda is a different delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_Initialize>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FsmEvent.hook_IsNullOrEmpty IsNullOrEmpty
		{
			add
			{
				// The parameter array pins the overload that takes one game FsmEvent. A handler
				// receives that argument after orig and can return its own bool without calling
				// orig.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_IsNullOrEmpty>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_IsNullOrEmpty>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// Constructor hooks are keyed by parameter list rather than by name, so the event name
		/// carries the parameter type to tell the string overload from the one taking another
		/// FsmEvent.
		/// </summary>
		public static event FsmEvent.hook_ctor_string ctor_string
		{
			add
			{
				// GetConstructor with Instance finds the instance constructor taking one string.
				// The handler gets the already allocated object as self and must call orig for the
				// original constructor body to run on that object.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor whose single parameter is the game FsmEvent type; the handler
		/// receives the new object as self and the argument as source.
		/// </summary>
		public static event FsmEvent.hook_ctor_FsmEvent ctor_FsmEvent
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_ctor_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_ctor_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the explicit IComparable.CompareTo implementation, whose int result follows the
		/// usual CompareTo convention of negative, zero or positive.
		/// </summary>
		public static event FsmEvent.hook_System_IComparable_CompareTo System_IComparable_CompareTo
		{
			add
			{
				// An explicit interface implementation is a private instance method whose name
				// includes the interface name, so the lookup uses the dotted name with NonPublic
				// and Instance; the plain name CompareTo would not find it. The parameter type is
				// object, matching the non-generic interface.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_System_IComparable_CompareTo>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_System_IComparable_CompareTo>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static method that takes a list of game events and a name; the handler sees
		/// both arguments and returns the bool result.
		/// </summary>
		public static event FsmEvent.hook_EventListContainsEvent EventListContainsEvent
		{
			add
			{
				// Both types must appear in this order, list first and string second; swapping
				// them would match no method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_EventListContainsEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(List<global::HutongGames.PlayMaker.FsmEvent>),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_EventListContainsEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(List<global::HutongGames.PlayMaker.FsmEvent>),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers of this void static method receive the event argument; if a handler skips orig,
		/// the original body does not run at all.
		/// </summary>
		public static event FsmEvent.hook_RemoveEventFromEventList RemoveEventFromEventList
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_RemoveEventFromEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_RemoveEventFromEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// The handler's return value replaces the game FsmEvent that callers of FindEvent receive.
		/// </summary>
		public static event FsmEvent.hook_FindEvent FindEvent
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_FindEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_FindEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Because the hook sits on the method itself, a handler's bool becomes the answer for
		/// every caller of IsEventGlobal.
		/// </summary>
		public static event FsmEvent.hook_IsEventGlobal IsEventGlobal
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_IsEventGlobal>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_IsEventGlobal>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Shares the single-string signature of IsEventGlobal but targets a different method by
		/// name, so it has its own hook and orig delegate types.
		/// </summary>
		public static event FsmEvent.hook_EventListContains EventListContains
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_EventListContains>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_EventListContains>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// GetFsmEvent has two static overloads; the _string suffix on this event and its delegates
		/// marks the one taking a name.
		/// </summary>
		public static event FsmEvent.hook_GetFsmEvent_string GetFsmEvent_string
		{
			add
			{
				// The string type array is what separates this overload from the next one; a
				// lookup by name alone would find two matches and throw AmbiguousMatchException.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_GetFsmEvent_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_GetFsmEvent_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets the GetFsmEvent overload that takes a game FsmEvent. Hooks on the two overloads
		/// are independent, so hooking one leaves calls to the other untouched.
		/// </summary>
		public static event FsmEvent.hook_GetFsmEvent_FsmEvent GetFsmEvent_FsmEvent
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_GetFsmEvent_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_GetFsmEvent_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// The handler receives the event passed in and returns the FsmEvent the caller will get,
		/// either orig's result or one of its own.
		/// </summary>
		public static event FsmEvent.hook_AddFsmEvent AddFsmEvent
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_AddFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_AddFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless static method; Type.EmptyTypes again limits the lookup to the overload
		/// with no arguments.
		/// </summary>
		public static event FsmEvent.hook_AddSystemEvents AddSystemEvents
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_AddSystemEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_AddSystemEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FsmEvent.hook_AddSystemEvent AddSystemEvent
		{
			add
			{
				// The two string parameters are eventName then path, matching the orig and hook
				// delegates. The type array cannot tell them apart, so a handler must keep that
				// order when it forwards them.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_AddSystemEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_AddSystemEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless static hook; the handler only chooses whether and when to call orig and
		/// what to do around it.
		/// </summary>
		public static event FsmEvent.hook_AddGlobalEvents AddGlobalEvents
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_AddGlobalEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_AddGlobalEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Like the other void, parameterless hooks, a handler here controls only whether the
		/// original runs and what happens before or after it.
		/// </summary>
		public static event FsmEvent.hook_SanityCheckEventList SanityCheckEventList
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmEvent.hook_SanityCheckEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmEvent.hook_SanityCheckEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Each orig_ delegate stands for an original member, and calling it runs the real body.
		/// Instance members take the target object first as self, followed by the original
		/// parameters in order. EditorBrowsable Never hides these types from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmEvent self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_FsmEvent(global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent source);

		/// <summary>
		/// Returns the original comparison result; obj is typed object because the explicit
		/// implementation takes object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_System_IComparable_CompareTo(global::HutongGames.PlayMaker.FsmEvent self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize();

		/// <summary>
		/// Static members have no self parameter, so these delegates carry exactly the original's
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNullOrEmpty(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EventListContainsEvent(List<global::HutongGames.PlayMaker.FsmEvent> fsmEventList, string fsmEventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveEventFromEventList(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		/// <summary>
		/// Returns the game FsmEvent produced by the original FindEvent for the given name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent orig_FindEvent(string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsEventGlobal(string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EventListContains(string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent orig_GetFsmEvent_string(string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent orig_GetFsmEvent_FsmEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent orig_AddFsmEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSystemEvents();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent orig_AddSystemEvent(string eventName, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddGlobalEvents();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SanityCheckEventList();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FsmEvent.orig_cctor orig);

		/// <summary>
		/// Each hook_ delegate is the handler shape its event accepts: orig first, then self for
		/// instance members, then the original parameters. For constructors the return type is
		/// void, like the constructor body itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(FsmEvent.orig_ctor_string orig, global::HutongGames.PlayMaker.FsmEvent self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_FsmEvent(FsmEvent.orig_ctor_FsmEvent orig, global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent source);

		/// <summary>
		/// A handler must return an int itself; it can call orig(self, obj) and pass that result on
		/// or adjust it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_System_IComparable_CompareTo(FsmEvent.orig_System_IComparable_CompareTo orig, global::HutongGames.PlayMaker.FsmEvent self, object obj);

		/// <summary>
		/// orig takes no arguments, so calling orig() from the handler runs the original
		/// Initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(FsmEvent.orig_Initialize orig);

		/// <summary>
		/// Example: a handler of the form (orig, e) =&gt; e == null || orig(e) returns true for a
		/// null argument without running the original and defers to orig for every other argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNullOrEmpty(FsmEvent.orig_IsNullOrEmpty orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EventListContainsEvent(FsmEvent.orig_EventListContainsEvent orig, List<global::HutongGames.PlayMaker.FsmEvent> fsmEventList, string fsmEventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveEventFromEventList(FsmEvent.orig_RemoveEventFromEventList orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent hook_FindEvent(FsmEvent.orig_FindEvent orig, string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsEventGlobal(FsmEvent.orig_IsEventGlobal orig, string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EventListContains(FsmEvent.orig_EventListContains orig, string eventName);

		/// <summary>
		/// The returned game FsmEvent goes back to the caller of GetFsmEvent(string); returning
		/// orig(eventName) keeps the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent hook_GetFsmEvent_string(FsmEvent.orig_GetFsmEvent_string orig, string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent hook_GetFsmEvent_FsmEvent(FsmEvent.orig_GetFsmEvent_FsmEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent hook_AddFsmEvent(FsmEvent.orig_AddFsmEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSystemEvents(FsmEvent.orig_AddSystemEvents orig);

		/// <summary>
		/// Forward both strings as orig(eventName, path) so the original receives them in its own
		/// parameter order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.FsmEvent hook_AddSystemEvent(FsmEvent.orig_AddSystemEvent orig, string eventName, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddGlobalEvents(FsmEvent.orig_AddGlobalEvents orig);

		/// <summary>
		/// The handler receives only orig, matching the parameterless SanityCheckEventList;
		/// returning without calling orig skips the original entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SanityCheckEventList(FsmEvent.orig_SanityCheckEventList orig);
	}
}
