/*
 * Exposes two kinds of runtime hook points on PlayMaker's logging types through MonoMod's
 * HookEndpointManager. The IL-side FsmLog class turns each event subscription into an IL
 * manipulator registered against one FsmLog method or constructor, so the subscriber can rewrite
 * that method's body. The On-side FsmLogEntry class turns each subscription into a detour, so the
 * subscriber's delegate runs in place of the target and receives an orig delegate to call the
 * original. Every add and remove accessor resolves its target by reflection at the moment of the
 * call; nothing is cached, and no state is shared between events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker;
using IL.HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker {
	/// <summary>
	/// Each event here pairs an add that calls Modify with a remove that calls Unmodify, both keyed
	/// by the same reflected method. The generic argument is the matching On-side hook delegate
	/// type, which tells HookEndpointManager the target's signature.
	/// </summary>
	public static class FsmLog {
		/// <summary>
		/// The constructor is found by its single Fsm parameter, so it is the only constructor
		/// overload this event can reach.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The value is the manipulator given with +=; Modify applies it to the constructor's
			// IL when the method is next patched.
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
			// Removal repeats the identical reflection lookup so Unmodify sees the same
			// constructor Modify was given; pass the same delegate object used with += or nothing
			// is removed.
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
		}
		/// <summary>
		/// GetLog is looked up with the Static flag rather than Instance, and with one Fsm
		/// parameter; changing either flag or type makes GetMethod return no match.
		/// </summary>
		public static event ILContext.Manipulator GetLog {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
			}
		}
		/// <summary>
		/// ClearLogs is also static; the empty Type array restricts the lookup to the parameterless
		/// overload only.
		/// </summary>
		public static event ILContext.Manipulator ClearLogs {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The lookup requires the exact parameter order (FsmLogEntry, bool); an overload with the
		/// same types in another order would not match.
		/// </summary>
		public static event ILContext.Manipulator AddEntry {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogEntry), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogEntry), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// NewFsmLogEntry is matched by its single FsmLogType parameter on instances.
		/// </summary>
		public static event ILContext.Manipulator NewFsmLogEntry {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_NewFsmLogEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("NewFsmLogEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_NewFsmLogEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("NewFsmLogEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType) }, null), value);
			}
		}
		/// <summary>
		/// RemoveEntry takes one FsmLogEntry argument; this lookup is independent of AddEntry even
		/// though the two work with the same entry type.
		/// </summary>
		public static event ILContext.Manipulator RemoveEntry {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_RemoveEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("RemoveEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogEntry) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_RemoveEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("RemoveEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogEntry) }, null), value);
			}
		}
		/// <summary>
		/// LogEvent is matched on (FsmEvent, FsmState) in that order.
		/// </summary>
		public static event ILContext.Manipulator LogEvent {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
		}
		/// <summary>
		/// LogSendEvent is matched on three parameters in the order (FsmState, FsmEvent,
		/// FsmEventTarget); note the state comes first here but second in LogEvent.
		/// </summary>
		public static event ILContext.Manipulator LogSendEvent {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventTarget) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventTarget) }, null), value);
			}
		}
		/// <summary>
		/// LogExitState and LogEnterState have identical signatures, one FsmState, so only the
		/// method-name string tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator LogExitState {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
		}
		/// <summary>
		/// Same single FsmState signature as LogExitState; copying one accessor to make another
		/// requires changing the name string in both add and remove.
		/// </summary>
		public static event ILContext.Manipulator LogEnterState {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
		}
		/// <summary>
		/// LogTransition is matched on (FsmState, FsmTransition).
		/// </summary>
		public static event ILContext.Manipulator LogTransition {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
			}
		}
		/// <summary>
		/// LogBreak is parameterless, hence the empty type array.
		/// </summary>
		public static event ILContext.Manipulator LogBreak {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// LogAction needs all three types (FsmLogType, string, bool) to match exactly.
		/// </summary>
		public static event ILContext.Manipulator LogAction {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// FsmLog has more than one method named Log, so the event name carries the parameter
		/// types; this one binds the (FsmLogType, string) overload, while Log_string below binds
		/// the single-string overload.
		/// </summary>
		public static event ILContext.Manipulator Log_FsmLogType_string {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// LogStart takes an FsmState, while LogStop below takes nothing.
		/// </summary>
		public static event ILContext.Manipulator LogStart {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			}
		}
		/// <summary>
		/// The empty type array picks the parameterless LogStop.
		/// </summary>
		public static event ILContext.Manipulator LogStop {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The single-string type array selects this Log overload; with the wrong array, GetMethod
		/// would pick the two-argument overload or no method at all.
		/// </summary>
		public static event ILContext.Manipulator Log_string {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// LogWarning, LogError and FormatUnityLogString share the one-string signature and differ
		/// only by name.
		/// </summary>
		public static event ILContext.Manipulator LogWarning {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		public static event ILContext.Manipulator LogError {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Matched like LogError, by name plus a single string parameter, on instances.
		/// </summary>
		public static event ILContext.Manipulator FormatUnityLogString {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Clear is the instance, parameterless method and is distinct from the static ClearLogs
		/// above; the flags keep the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator Clear {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnDestroy is looked up the same way as any other instance method, with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker {
	/// <summary>
	/// Each event here registers a detour through Add and unregisters it through Remove. Each
	/// target method gets a pair of delegates: orig_X, which has the target's own signature with
	/// the instance as self, and hook_X, which receives that orig plus the same arguments and
	/// returns what callers will see.
	/// </summary>
	public static class FsmLogEntry {		public static event hook_GetIndex GetIndex {
			add {
				// Add installs the hook so calls to GetIndex run the subscriber's delegate
				// instead; the original runs only if the hook invokes orig.
				HookEndpointManager.Add<hook_GetIndex>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				// The lookup must resolve the same method as in add, and the same delegate
				// instance must be passed, for Remove to undo that detour.
				HookEndpointManager.Remove<hook_GetIndex>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these helper delegate types from IDE completion; they stay
		/// public so subscribers can name them in method signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetIndex(global::HutongGames.PlayMaker.FsmLogEntry self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetIndex(orig_GetIndex orig, global::HutongGames.PlayMaker.FsmLogEntry self);
		/// <summary>
		/// Reset is parameterless and returns void, so the hook's only choices are whether and when
		/// to call orig and what to do around it.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// orig_Reset is the handle to the unhooked Reset (or to the next hook in the chain) bound
		/// to the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.FsmLogEntry self);
		/// <summary>
		/// A hook that never calls orig suppresses Reset entirely for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.FsmLogEntry self);
		/// <summary>
		/// DebugLog is matched as a parameterless instance method, the same as Reset.
		/// </summary>
		public static event hook_DebugLog DebugLog {
			add {
				HookEndpointManager.Add<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Signature mirrors the target: the instance only, no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DebugLog(global::HutongGames.PlayMaker.FsmLogEntry self);
		/// <summary>
		/// Code placed before or after orig(self) runs before or after the original DebugLog.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DebugLog(orig_DebugLog orig, global::HutongGames.PlayMaker.FsmLogEntry self);
		/// <summary>
		/// GetConstructor with an empty type array targets the parameterless FsmLogEntry
		/// constructor, so this hook fires for objects built through it only.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Constructors are detoured the same way as methods; self is the object being
				// constructed.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Calling orig_ctor runs the original constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmLogEntry self);
		/// <summary>
		/// A constructor hook that skips orig leaves self without the field setup the original body
		/// would perform, so hooks normally call orig first and then adjust self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmLogEntry self);
	}
}
