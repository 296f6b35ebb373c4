/*
 * Lets handlers be attached to and detached from methods of the PlayMaker Fsm class through
 * ordinary C# event syntax. The covered methods include its update, stop, event dispatch,
 * broadcast and state-setting members. Every event accessor finds one target method on Fsm by
 * reflection: it names the method by string and pins the overload with an exact parameter-type
 * array, then hands that MethodInfo and the handler to HookEndpointManager. Adding registers the
 * handler as a hook on the target, and removing asks the manager to drop that same handler from
 * that same method. This class keeps no state of its own, so add and remove must resolve the same
 * method for a detach to undo its attach.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Collections.Generic;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker {
    public static partial class Fsm {
		/// <summary>
		/// The empty Type array limits the lookup to the parameterless UpdateDelayedEvents
		/// overload. The flags Instance, Public and NonPublic let it match whatever the method's
		/// access modifier is, while static members are excluded.
		/// </summary>
		public static event hook_UpdateDelayedEvents UpdateDelayedEvents {
			add {
				// Reflection runs again on every add and is not cached, so each subscription pays
				// for a GetMethod call. The MethodInfo it returns is what the manager uses to tell
				// which target this handler belongs to.
				HookEndpointManager.Add<hook_UpdateDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateDelayedEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				// This lookup must stay identical to the one in add. If the flags or the type
				// array drifted apart, remove would resolve a different method, or none, and the
				// handler attached earlier would stay in place.
				HookEndpointManager.Remove<hook_UpdateDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateDelayedEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Follows the same pattern as UpdateDelayedEvents: the parameterless instance
		/// ClearDelayedEvents is found by name and the handler is registered against it.
		/// </summary>
		public static event hook_ClearDelayedEvents ClearDelayedEvents {
			add {
				HookEndpointManager.Add<hook_ClearDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ClearDelayedEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ClearDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ClearDelayedEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance FixedUpdate on Fsm. Any other FixedUpdate overload
		/// with parameters would not be matched by the empty type array.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance LateUpdate the same way, so a handler attached here
		/// affects only that one overload.
		/// </summary>
		public static event hook_LateUpdate LateUpdate {
			add {
				HookEndpointManager.Add<hook_LateUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance OnDisable. Removal relies on the identical lookup
		/// below.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Stop and StopAndReset are looked up and hooked separately. A handler added to this event
		/// is registered only against the Stop method itself.
		/// </summary>
		public static event hook_Stop Stop {
			add {
				HookEndpointManager.Add<hook_Stop>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Stop>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Resolves StopAndReset as its own parameterless target. Subscribing to Stop does not
		/// register anything on this method.
		/// </summary>
		public static event hook_StopAndReset StopAndReset {
			add {
				HookEndpointManager.Add<hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("StopAndReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("StopAndReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// HasEvent is chosen by a single string parameter. For example, typeof(string) in the
		/// array matches HasEvent(string) but not an overload taking an FsmEvent.
		/// </summary>
		public static event hook_HasEvent HasEvent {
			add {
				HookEndpointManager.Add<hook_HasEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("HasEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_HasEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("HasEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// ProcessEvent is matched by two parameters in order, FsmEvent then FsmEventData.
		/// GetMethod compares the type list position by position, so swapping the two entries would
		/// find no method.
		/// </summary>
		public static event hook_ProcessEvent ProcessEvent {
			add {
				HookEndpointManager.Add<hook_ProcessEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ProcessEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ProcessEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ProcessEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value);
			}
		}

		/// <summary>
		/// Uses BindingFlags.Static instead of Instance, so only a static SetEventDataSentByInfo
		/// can match. The empty array selects its parameterless overload.
		/// </summary>
		public static event hook_SetEventDataSentByInfo SetEventDataSentByInfo {
			add {
				// The registration passes the static method's MethodInfo exactly as it does for
				// instance targets. Only the lookup flags differ.
				HookEndpointManager.Add<hook_SetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);

			}
			remove {
				HookEndpointManager.Remove<hook_SetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Second overload of the same static method name. The suffix keeps the two event names
		/// distinct, and the one-element FsmEventData array selects the overload taking that
		/// argument. Both events can be subscribed independently.
		/// </summary>
		public static event hook_SetEventDataSentByInfo_FsmEventData SetEventDataSentByInfo_FsmEventData {
			add {
				// Same name string as the parameterless variant. Only the type array separates the
				// two hook targets, so the arrays in add and remove must match each other for each
				// event.
				HookEndpointManager.Add<hook_SetEventDataSentByInfo_FsmEventData>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value);

			}
			remove {
				HookEndpointManager.Remove<hook_SetEventDataSentByInfo_FsmEventData>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, like the first SetEventDataSentByInfo lookup. Instance methods
		/// of this name would not be considered.
		/// </summary>
		public static event hook_GetEventDataSentByInfo GetEventDataSentByInfo {
			add {
				HookEndpointManager.Add<hook_GetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetEventDataSentByInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetEventDataSentByInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Fsm.Event has several overloads, and each of the six Event events pins exactly one of
		/// them through its parameter list. This one matches Event(FsmEventTarget, string) with the
		/// target first.
		/// </summary>
		public static event hook_Event_FsmEventTarget_string Event_FsmEventTarget_string {
			add {
				HookEndpointManager.Add<hook_Event_FsmEventTarget_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Event_FsmEventTarget_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Matches the three-argument Event overload whose parameters are GameObject,
		/// FsmEventTarget and FsmEvent, in that order. A handler here does not see calls to the
		/// shorter overloads.
		/// </summary>
		public static event hook_Event_GameObject_FsmEventTarget_FsmEvent Event_GameObject_FsmEventTarget_FsmEvent {
			add {
				HookEndpointManager.Add<hook_Event_GameObject_FsmEventTarget_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Event_GameObject_FsmEventTarget_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// Pins the two-argument Event(GameObject, FsmEvent) overload. It differs from the previous
		/// one only by the missing FsmEventTarget in the middle.
		/// </summary>
		public static event hook_Event_GameObject_FsmEvent Event_GameObject_FsmEvent {
			add {
				HookEndpointManager.Add<hook_Event_GameObject_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Event_GameObject_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// Selects Event(FsmEventTarget, FsmEvent). It differs from Event_FsmEventTarget_string
		/// only in the type of the second parameter.
		/// </summary>
		public static event hook_Event_FsmEventTarget_FsmEvent Event_FsmEventTarget_FsmEvent {
			add {
				HookEndpointManager.Add<hook_Event_FsmEventTarget_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Event_FsmEventTarget_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// The single-string Event overload. The one-element array keeps it apart from
		/// Event(FsmEvent), which is hooked by the next event.
		/// </summary>
		public static event hook_Event_string Event_string {
			add {
				HookEndpointManager.Add<hook_Event_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Event_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The single-FsmEvent Event overload. A handler subscribed to Event_string is not
		/// registered on this method, and the reverse holds too.
		/// </summary>
		public static event hook_Event_FsmEvent Event_FsmEvent {
			add {
				HookEndpointManager.Add<hook_Event_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Event_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// DelayedEvent is matched with a float (System.Single) as its second parameter. The types
		/// must match exactly, so an overload taking a double would not be found.
		/// </summary>
		public static event hook_DelayedEvent_FsmEvent_float DelayedEvent_FsmEvent_float {
			add {
				// Registration follows the same pattern as the events above. The float in the
				// array is part of the overload key, not a delay value.
				HookEndpointManager.Add<hook_DelayedEvent_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DelayedEvent_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Three-argument DelayedEvent with an FsmEventTarget placed before the FsmEvent and the
		/// float. It is hooked separately from the two-argument version.
		/// </summary>
		public static event hook_DelayedEvent_FsmEventTarget_FsmEvent_float DelayedEvent_FsmEventTarget_FsmEvent_float {
			add {
				HookEndpointManager.Add<hook_DelayedEvent_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DelayedEvent_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// BroadcastEvent taking a string and a bool. Its sibling below differs only in taking an
		/// FsmEvent as the first parameter.
		/// </summary>
		public static event hook_BroadcastEvent_string_bool BroadcastEvent_string_bool {
			add {
				HookEndpointManager.Add<hook_BroadcastEvent_string_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BroadcastEvent_string_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// BroadcastEvent taking an FsmEvent and a bool. The first array element decides which of
		/// the two overloads is hooked.
		/// </summary>
		public static event hook_BroadcastEvent_FsmEvent_bool BroadcastEvent_FsmEvent_bool {
			add {
				HookEndpointManager.Add<hook_BroadcastEvent_FsmEvent_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BroadcastEvent_FsmEvent_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Four-parameter BroadcastEventToGameObject: GameObject, string and two bools. Both bools
		/// must be listed, or the lookup would look for a shorter overload.
		/// </summary>
		public static event hook_BroadcastEventToGameObject_GameObject_string_bool_bool BroadcastEventToGameObject_GameObject_string_bool_bool {
			add {
				HookEndpointManager.Add<hook_BroadcastEventToGameObject_GameObject_string_bool_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEventToGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BroadcastEventToGameObject_GameObject_string_bool_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEventToGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Five-parameter BroadcastEventToGameObject. It takes an FsmEvent plus FsmEventData where
		/// the four-parameter version has a string, so it resolves to a distinct method.
		/// </summary>
		public static event hook_BroadcastEventToGameObject_GameObject_FsmEvent_FsmEventData_bool_bool BroadcastEventToGameObject_GameObject_FsmEvent_FsmEventData_bool_bool {
			add {
				HookEndpointManager.Add<hook_BroadcastEventToGameObject_GameObject_FsmEvent_FsmEventData_bool_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEventToGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventData), typeof(bool), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BroadcastEventToGameObject_GameObject_FsmEvent_FsmEventData_bool_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEventToGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventData), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// SendEventToFsmOnGameObject ending in two strings, (GameObject, string, string). Its
		/// overload below ends in an FsmEvent instead.
		/// </summary>
		public static event hook_SendEventToFsmOnGameObject_GameObject_string_string SendEventToFsmOnGameObject_GameObject_string_string {
			add {
				HookEndpointManager.Add<hook_SendEventToFsmOnGameObject_GameObject_string_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SendEventToFsmOnGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SendEventToFsmOnGameObject_GameObject_string_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SendEventToFsmOnGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The same method name with FsmEvent as the third parameter. Only that last array entry
		/// separates this hook target from the previous one.
		/// </summary>
		public static event hook_SendEventToFsmOnGameObject_GameObject_string_FsmEvent SendEventToFsmOnGameObject_GameObject_string_FsmEvent {
			add {
				HookEndpointManager.Add<hook_SendEventToFsmOnGameObject_GameObject_string_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SendEventToFsmOnGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SendEventToFsmOnGameObject_GameObject_string_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SendEventToFsmOnGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			}
		}

		/// <summary>
		/// SetState is matched by a single string parameter. This is the only state-changing method
		/// resolved in this group.
		/// </summary>
		public static event hook_SetState SetState {
			add {
				HookEndpointManager.Add<hook_SetState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(string) }, null), value);
			}
		}

    }
}
