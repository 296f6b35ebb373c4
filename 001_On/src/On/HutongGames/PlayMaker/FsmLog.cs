/*
 * Lets other code intercept methods of HutongGames.PlayMaker.FsmLog by subscribing to a static
 * event with the same name as the method. For each target there is an orig_ delegate with the
 * target's own signature, where an instance method takes the FsmLog as a leading self parameter.
 * There is also a hook_ delegate that takes that orig_ delegate first and then the same arguments.
 * Subscribing runs an add accessor that finds the target by reflection, using its name, binding
 * flags and exact parameter types, and passes it with the handler to MonoMod's
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. While attached, a
 * handler runs in place of the target and chooses whether, and with what arguments, to call orig.
 */
namespace On.HutongGames.PlayMaker {
  /// <summary>
  /// Static container with no fields. Registrations are kept by HookEndpointManager, not here, so
  /// all the behaviour lives inside the event accessors.
  /// </summary>
  public static class FsmLog {
    /// <summary>
    /// The EditorBrowsable(Never) attribute only hides the member from editor completion. This
    /// delegate has the shape of FsmLog.AddEntry(FsmLogEntry, bool) with the instance added in
    /// front as self. It is the type of the orig argument that an AddEntry hook receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddEntry(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogEntry entry, bool sendToUnityLog);
    /// <summary>
    /// A handler of this type gets orig and then the same three values. Calling orig(self, entry,
    /// sendToUnityLog) passes the call on to the next handler or to the method body. Returning
    /// without calling it means neither runs for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddEntry(orig_AddEntry orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogEntry entry, bool sendToUnityLog);
    /// <summary>
    /// The event has no backing field. Add and remove forward straight to HookEndpointManager, so
    /// subscribing attaches a live detour on AddEntry instead of storing a delegate in this class.
    /// </summary>
    public static event hook_AddEntry AddEntry {
      add {
        // The Instance flag and the type array {FsmLogEntry, bool} pick the exact method. Public
        // and NonPublic are both set so the lookup works whatever AddEntry's access level is.
        // GetMethod returns null when no method matches this parameter list, so the array must
        // follow the real signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogEntry), typeof(bool) }, null), value);
      }
      remove {
        // Repeats the add lookup so Remove addresses the same method. Detaching looks for the
        // delegate instance passed here, so unsubscribe with the same delegate object that was
        // subscribed, not an equal new lambda.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogEntry), typeof(bool) }, null), value);
      }
    }
    
    /// <summary>
    /// Clear takes nothing but the instance, so this delegate carries only self. Calling orig(self)
    /// from a hook runs Clear on that particular FsmLog.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::HutongGames.PlayMaker.FsmLog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.FsmLog self);
    /// <summary>
    /// Same add/remove pattern as AddEntry. Only the method name and parameter list differ, and the
    /// same holds for every event that follows.
    /// </summary>
    public static event hook_Clear Clear {
      add {
        // The empty Type array selects the parameterless instance Clear, not an overload that
        // takes arguments.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    
    /// <summary>
    /// ClearLogs is static, so neither delegate has a self parameter. A hook receives only orig and
    /// calls it with no arguments to let the method run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearLogs();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearLogs(orig_ClearLogs orig);
    public static event hook_ClearLogs ClearLogs {
      add {
        // BindingFlags.Static is used here in place of Instance. A lookup with Instance alone
        // would not find the static ClearLogs.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
      }
    }
    
    /// <summary>
    /// FormatUnityLogString returns a string, so a hook must return one too. Its return value is
    /// what the caller receives. For example, a hook returning orig(self, text) unchanged keeps the
    /// normal result, while one returning orig(self, text) + " [x]" appends to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_FormatUnityLogString(global::HutongGames.PlayMaker.FsmLog self, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_FormatUnityLogString(orig_FormatUnityLogString orig, global::HutongGames.PlayMaker.FsmLog self, string text);
    public static event hook_FormatUnityLogString FormatUnityLogString {
      add {
        // Instance method with a single string parameter, hence the one-element type array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// GetLog is static, takes an Fsm and returns an FsmLog, so the hook has no self. It receives
    /// orig and the fsm, and whatever it returns is handed to GetLog's caller in place of the usual
    /// lookup result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.FsmLog orig_GetLog(global::HutongGames.PlayMaker.Fsm fsm);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.FsmLog hook_GetLog(orig_GetLog orig, global::HutongGames.PlayMaker.Fsm fsm);
    public static event hook_GetLog GetLog {
      add {
        // Static flag with one Fsm parameter. Detaching uses the same pair, so add and remove stay
        // aimed at the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
      }
    }
    
    /// <summary>
    /// LogAction takes logType, text and sendToUnityLog. A hook sees all three and can call orig
    /// with changed values, such as a rewritten text or false for sendToUnityLog, to alter what the
    /// method receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogAction(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text, bool sendToUnityLog);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogAction(orig_LogAction orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text, bool sendToUnityLog);
    public static event hook_LogAction LogAction {
      add {
        // Types are listed in declared order: FsmLogType, string, bool. An array in another order
        // would describe a different signature and could match nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string), typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string), typeof(bool) }, null), value);
      }
    }
    
    /// <summary>
    /// LogBreak takes only the instance. A hook that calls orig(self) lets it run as usual.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogBreak(global::HutongGames.PlayMaker.FsmLog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogBreak(orig_LogBreak orig, global::HutongGames.PlayMaker.FsmLog self);
    public static event hook_LogBreak LogBreak {
      add {
        // Parameterless instance lookup, the same shape as Clear and LogStop.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    
    /// <summary>
    /// LogEnterState receives the FsmState argument. A hook may inspect it before or after calling
    /// orig, which decides whether the method body runs at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogEnterState(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogEnterState(orig_LogEnterState orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
    public static event hook_LogEnterState LogEnterState {
      add {
        // Matched by a single FsmState parameter. LogExitState and LogStart have the same
        // parameter list and are told apart only by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
    }
    
    /// <summary>
    /// LogError takes the instance and one string, the same shape as LogWarning and the
    /// one-argument Log, yet each has its own delegate types and event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogError(global::HutongGames.PlayMaker.FsmLog self, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogError(orig_LogError orig, global::HutongGames.PlayMaker.FsmLog self, string text);
    public static event hook_LogError LogError {
      add {
        // Single string parameter on an instance method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// LogEvent takes the event first and the state second. LogSendEvent below lists them in the
    /// opposite order, so the two type arrays are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogEvent(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmState state);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogEvent(orig_LogEvent orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmState state);
    public static event hook_LogEvent LogEvent {
      add {
        // The {FsmEvent, FsmState} order must match LogEvent's declaration for GetMethod to find
        // it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
    }
    
    /// <summary>
    /// LogExitState takes the state being left. A hook sees it in the same way LogEnterState hooks
    /// see the state being entered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogExitState(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogExitState(orig_LogExitState orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
    public static event hook_LogExitState LogExitState {
      add {
        // Same single FsmState lookup as LogEnterState and LogStart, separated only by the method
        // name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
    }
    
    /// <summary>
    /// LogSendEvent takes a state, an event and an FsmEventTarget, in that order. A hook receives
    /// them after orig and self and forwards them by calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogSendEvent(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventTarget eventTarget);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogSendEvent(orig_LogSendEvent orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventTarget eventTarget);
    public static event hook_LogSendEvent LogSendEvent {
      add {
        // Three-element array in declared order: FsmState, FsmEvent, FsmEventTarget.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventTarget) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventTarget) }, null), value);
      }
    }
    
    /// <summary>
    /// LogStart receives the state passed as startState. A hook gets it as its third argument,
    /// after orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogStart(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState startState);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogStart(orig_LogStart orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState startState);
    public static event hook_LogStart LogStart {
      add {
        // Instance lookup with one FsmState parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
      }
    }
    
    /// <summary>
    /// LogStop takes only the instance. A hook can run code around the call by doing work before
    /// and after orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogStop(global::HutongGames.PlayMaker.FsmLog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogStop(orig_LogStop orig, global::HutongGames.PlayMaker.FsmLog self);
    public static event hook_LogStop LogStop {
      add {
        // Parameterless instance lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    
    /// <summary>
    /// LogTransition takes the state being left and an FsmTransition. A hook receives both in that
    /// order after orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogTransition(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState fromState, global::HutongGames.PlayMaker.FsmTransition transition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogTransition(orig_LogTransition orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState fromState, global::HutongGames.PlayMaker.FsmTransition transition);
    public static event hook_LogTransition LogTransition {
      add {
        // The {FsmState, FsmTransition} order follows the declaration, so the lookup finds this
        // two-argument method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
      }
    }
    
    /// <summary>
    /// LogWarning takes one string. A hook can pass a changed string to orig, or leave orig
    /// uncalled so that neither later handlers nor the method body run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogWarning(global::HutongGames.PlayMaker.FsmLog self, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogWarning(orig_LogWarning orig, global::HutongGames.PlayMaker.FsmLog self, string text);
    public static event hook_LogWarning LogWarning {
      add {
        // Same single-string instance lookup as LogError, separated only by the name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// FsmLog has two methods named Log. The suffix _FsmLogType_string gives this overload its own
    /// delegate and event names so both can be hooked separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Log_FsmLogType_string(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Log_FsmLogType_string(orig_Log_FsmLogType_string orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text);
    /// <summary>
    /// The event name carries the suffix, but the lookups inside still search for the name "Log".
    /// </summary>
    public static event hook_Log_FsmLogType_string Log_FsmLogType_string {
      add {
        // Only the type array {FsmLogType, string} separates this overload from the single-string
        // Log below. Without it, a name-only lookup would be ambiguous.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// This delegate is for the one-argument Log overload and takes self plus text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Log_string(global::HutongGames.PlayMaker.FsmLog self, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Log_string(orig_Log_string orig, global::HutongGames.PlayMaker.FsmLog self, string text);
    public static event hook_Log_string Log_string {
      add {
        // The {string} array picks the one-argument Log. Each event detours only the overload its
        // lookup finds, so this handler is attached to that method alone.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
      }
    }
    
    /// <summary>
    /// NewFsmLogEntry takes a log type and returns an FsmLogEntry, so a hook must return one as
    /// well. Returning orig(self, logType) keeps the usual entry, and the returned object is what
    /// the caller gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.FsmLogEntry orig_NewFsmLogEntry(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.FsmLogEntry hook_NewFsmLogEntry(orig_NewFsmLogEntry orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType);
    public static event hook_NewFsmLogEntry NewFsmLogEntry {
      add {
        // Instance lookup with one FsmLogType parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewFsmLogEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("NewFsmLogEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogType) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewFsmLogEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("NewFsmLogEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogType) }, null), value);
      }
    }
    
    /// <summary>
    /// OnDestroy takes only the instance. A hook that skips orig(self) stops that method's own body
    /// from running on this FsmLog.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::HutongGames.PlayMaker.FsmLog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::HutongGames.PlayMaker.FsmLog self);
    public static event hook_OnDestroy OnDestroy {
      add {
        // Parameterless instance lookup. Public and NonPublic let it find the method whatever its
        // access level.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    
    /// <summary>
    /// RemoveEntry takes the entry to remove. A hook sees the entry before deciding whether to pass
    /// it on through orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveEntry(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogEntry entry);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveEntry(orig_RemoveEntry orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogEntry entry);
    public static event hook_RemoveEntry RemoveEntry {
      add {
        // Instance lookup with one FsmLogEntry parameter. Remove repeats it exactly so the same
        // handler is detached from the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("RemoveEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogEntry) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("RemoveEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.FsmLogEntry) }, null), value);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// This delegate has the shape of the FsmLog(Fsm) constructor, with self being the object under
    /// construction. A hook that never calls orig(self, fsm) leaves that object without the
    /// constructor body's work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.Fsm fsm);
    /// <summary>
    /// A constructor hook receives orig, the new instance and the Fsm argument, and returns nothing
    /// because constructors have no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.Fsm fsm);
    /// <summary>
    /// The event is named ctor because a constructor has no method name of its own. Subscribing
    /// hooks construction of FsmLog through this constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor is used instead of GetMethod, with Instance flags and the single Fsm
        // parameter type, so no method name is passed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
      }
      remove {
        // Detaching repeats the same constructor lookup and must be given the same delegate
        // instance that was subscribed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
      }
    }
  }
}
