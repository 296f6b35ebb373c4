/*
 * Lets other code run its own handlers around the methods and constructor of
 * HutongGames.PlayMaker.ActionReport without changing that class. Each target method has a pair of
 * delegates: an orig_ delegate with the target's own signature, and a hook_ delegate that takes
 * that orig_ delegate first and then the same arguments. Subscribing to one of the static events
 * finds the target by reflection from its name, binding flags and exact parameter types, and
 * passes the handler to MonoMod's HookEndpointManager.Add. Unsubscribing makes the same lookup and
 * calls Remove. No state is held here; every registration lives in HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Static container only; it is never instantiated and sits in the On namespace, so its short
    /// name matches the hooked type. Code outside this namespace must therefore write global:: or
    /// the full name, as every reference below does.
    /// </summary>
    public static class ActionReport
    {
        /// <summary>
        /// Every delegate carries EditorBrowsable(Never), which keeps it out of IntelliSense lists
        /// while leaving it fully usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.ActionReport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.ActionReport.orig_ctor orig, global::HutongGames.PlayMaker.ActionReport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.HutongGames.PlayMaker.ActionReport.orig_Start orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ActionReport orig_Log(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine, bool isError);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ActionReport hook_Log(global::On.HutongGames.PlayMaker.ActionReport.orig_Log orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine, bool isError);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActionReportContains(global::HutongGames.PlayMaker.ActionReport report);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActionReportContains(global::On.HutongGames.PlayMaker.ActionReport.orig_ActionReportContains orig, global::HutongGames.PlayMaker.ActionReport report);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SameAs(global::HutongGames.PlayMaker.ActionReport self, global::HutongGames.PlayMaker.ActionReport actionReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SameAs(global::On.HutongGames.PlayMaker.ActionReport.orig_SameAs orig, global::HutongGames.PlayMaker.ActionReport self, global::HutongGames.PlayMaker.ActionReport actionReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(global::On.HutongGames.PlayMaker.ActionReport.orig_LogWarning orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string(global::On.HutongGames.PlayMaker.ActionReport.orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string logLine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string(global::On.HutongGames.PlayMaker.ActionReport.orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string logLine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.HutongGames.PlayMaker.ActionReport.orig_Clear orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::PlayMakerFSM fsm);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(global::On.HutongGames.PlayMaker.ActionReport.orig_Remove orig, global::PlayMakerFSM fsm);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCount();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCount(global::On.HutongGames.PlayMaker.ActionReport.orig_GetCount orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.HutongGames.PlayMaker.ActionReport.orig_cctor orig);
        /// <summary>
        /// Add and remove build the same reflection lookup each time, so the MethodBase given to
        /// Add and the one given to Remove refer to the same method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_Start Start
        {
            add
            {
                // BindingFlags includes NonPublic, so Start is found even if it is private.
                // Type.EmptyTypes limits the match to an overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_Start>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal looks the method up again and passes the handler, so the caller must
                // pass the same delegate it added, or one equal to it. A new lambda with the same
                // body is a different delegate and is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_Start>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Log has no overload suffix because this type array names exactly one signature:
        /// PlayMakerFSM, FsmState, FsmStateAction, int, string, string, bool.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_Log Log
        {
            add
            {
                // The Type array must list the exact declared parameter types in order. If bool
                // were dropped or two strings swapped places, GetMethod would resolve another
                // overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_Log>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_Log>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the static ActionReportContains(ActionReport). The lookup binds Static, so an
        /// instance method with this name would not match.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_ActionReportContains ActionReportContains
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_ActionReportContains>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("ActionReportContains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::HutongGames.PlayMaker.ActionReport)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_ActionReportContains>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("ActionReportContains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::HutongGames.PlayMaker.ActionReport)}, null), value);
            }
        }
        /// <summary>
        /// Only event here that binds with Instance instead of Static, in line with the self
        /// parameter on orig_SameAs and hook_SameAs.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_SameAs SameAs
        {
            add
            {
                // The type array lists only actionReport. The instance receiver is not part of a
                // reflection parameter list, although the delegates pass it as self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_SameAs>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("SameAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::HutongGames.PlayMaker.ActionReport)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_SameAs>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("SameAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::HutongGames.PlayMaker.ActionReport)}, null), value);
            }
        }
        /// <summary>
        /// LogWarning's parameter types match those of the six-argument LogError, so the two are
        /// kept apart only by the name string given to GetMethod.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_LogWarning LogWarning
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Both LogError events pass the name "LogError" and differ only in their type arrays.
        /// Subscribing here hooks the overload with the extra parameter string only.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string
        {
            add
            {
                // With six types, a call LogError(fsm, state, action, 2, "p", "line") reaches this
                // event's handlers and not those on the five-parameter event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Second LogError event. Its handlers run only for the overload without parameter, and
        /// they receive logLine as their last argument.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string
        {
            add
            {
                // Five types, ending at a single string, pick out the shorter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless static Clear. A handler that skips orig() leaves everything the
        /// original would clear untouched.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_Clear Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_Clear>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_Clear>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the static Remove(PlayMakerFSM). The event's name is the same as the remove
        /// accessor keyword, but the two do not clash because this is a member name.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_Remove Remove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_Remove>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_Remove>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::PlayMakerFSM)}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetCount. Whatever a handler returns is what GetCount's callers receive.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_GetCount GetCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_GetCount>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("GetCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_GetCount>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("GetCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor, not GetMethod, so it targets the parameterless instance
        /// constructor; the static constructor is not included because the flags say Instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.ActionReport.hook_ctor ctor
        {
            add
            {
                // Instance together with EmptyTypes selects only a constructor with no parameters.
                // Handlers added here run each time such an ActionReport is created while the hook
                // is in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ActionReport.hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionReport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Passing the same delegate that was added takes it off the constructor, and later
                // constructions no longer go through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ActionReport.hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionReport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
