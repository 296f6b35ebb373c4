/*
 * Lets mod code wrap methods and the parameterless constructor of InControl.OneAxisInputControl at
 * run time by subscribing to static events. Each event's add accessor looks up the target member
 * by reflection and hands it, with the subscriber's handler, to MonoMod's HookEndpointManager. The
 * matching remove accessor does the same lookup and detaches the handler. Each hook_ delegate
 * receives an orig_ delegate plus the instance and arguments, so a handler decides whether and
 * when the original body runs and may change the arguments or, for bool methods, the result.
 */
namespace On.InControl {
  public static class OneAxisInputControl {
    /// <summary>
    /// Subscribing with += runs the add accessor below. The handler then runs in place of
    /// PrepareForUpdate(ulong) for every instance, not just one object, because the hook targets
    /// the method itself and passes the instance in as self.
    /// </summary>
    public static event OneAxisInputControl.hook_PrepareForUpdate PrepareForUpdate {
      // GetMethod matches by name, by the Instance, Public and NonPublic flags (so a non-public
      // method is still found) and by the exact parameter list, here one ulong. If the target's
      // name or parameter types differ, the lookup yields null instead of a method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_PrepareForUpdate>(typeof(global::InControl.OneAxisInputControl).GetMethod("PrepareForUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
      // Removal repeats the reflection lookup instead of reusing an earlier result. It must be
      // given the same delegate instance that was added; a fresh lambda with the same body is
      // generally a different delegate and need not match the earlier hook.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_PrepareForUpdate>(typeof(global::InControl.OneAxisInputControl).GetMethod("PrepareForUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
    }

    /// <summary>
    /// UpdateWithState is found by its three parameters bool, ulong and float, in that order. A
    /// method of the same name with other parameter types is not matched.
    /// </summary>
    public static event OneAxisInputControl.hook_UpdateWithState UpdateWithState {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_UpdateWithState>(typeof(global::InControl.OneAxisInputControl).GetMethod("UpdateWithState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ulong), typeof(float) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_UpdateWithState>(typeof(global::InControl.OneAxisInputControl).GetMethod("UpdateWithState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ulong), typeof(float) }, null), value);
    }

    /// <summary>
    /// UpdateWithValue and UpdateWithRawValue share the parameter list float, ulong, float, so only
    /// the name passed to GetMethod tells the two lookups apart. Copying one event to make another
    /// needs both the name and the delegate type changed.
    /// </summary>
    public static event OneAxisInputControl.hook_UpdateWithValue UpdateWithValue {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_UpdateWithValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("UpdateWithValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong), typeof(float) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_UpdateWithValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("UpdateWithValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong), typeof(float) }, null), value);
    }

    /// <summary>
    /// Same lookup shape as UpdateWithValue. The handler type hook_UpdateWithRawValue returns a
    /// bool because its orig_ delegate does.
    /// </summary>
    public static event OneAxisInputControl.hook_UpdateWithRawValue UpdateWithRawValue {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_UpdateWithRawValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("UpdateWithRawValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong), typeof(float) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_UpdateWithRawValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("UpdateWithRawValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong), typeof(float) }, null), value);
    }

    /// <summary>
    /// SetValue is matched by float then ulong. Its hook is void, so a handler has no result to
    /// pass back and acts only through what it does to self or passes to orig.
    /// </summary>
    public static event OneAxisInputControl.hook_SetValue SetValue {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_SetValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_SetValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong) }, null), value);
    }

    /// <summary>
    /// An empty Type array makes GetMethod match only a ClearInputState that takes no parameters.
    /// Passing null instead would make this GetMethod overload throw ArgumentNullException.
    /// </summary>
    public static event OneAxisInputControl.hook_ClearInputState ClearInputState {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_ClearInputState>(typeof(global::InControl.OneAxisInputControl).GetMethod("ClearInputState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_ClearInputState>(typeof(global::InControl.OneAxisInputControl).GetMethod("ClearInputState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Commit also takes no parameters, so its orig_ and hook_ delegates carry nothing besides self
    /// and, for the hook, orig.
    /// </summary>
    public static event OneAxisInputControl.hook_Commit Commit {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_Commit>(typeof(global::InControl.OneAxisInputControl).GetMethod("Commit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_Commit>(typeof(global::InControl.OneAxisInputControl).GetMethod("Commit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// CommitWithState has the same parameter types as UpdateWithState, but its delegates return
    /// void. A handler written for one therefore cannot be subscribed to the other.
    /// </summary>
    public static event OneAxisInputControl.hook_CommitWithState CommitWithState {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_CommitWithState>(typeof(global::InControl.OneAxisInputControl).GetMethod("CommitWithState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ulong), typeof(float) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_CommitWithState>(typeof(global::InControl.OneAxisInputControl).GetMethod("CommitWithState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ulong), typeof(float) }, null), value);
    }

    /// <summary>
    /// CommitWithValue matches float, ulong, float. The hook_ delegate's parameters after orig must
    /// line up with this reflected list, since the handler stands in for that method.
    /// </summary>
    public static event OneAxisInputControl.hook_CommitWithValue CommitWithValue {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_CommitWithValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("CommitWithValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong), typeof(float) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_CommitWithValue>(typeof(global::InControl.OneAxisInputControl).GetMethod("CommitWithValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(ulong), typeof(float) }, null), value);
    }

    /// <summary>
    /// CommitWithSides is found by four parameters: two InControl.InputControl values followed by
    /// ulong and float. Its handler receives the two sides in that same order, negativeSide before
    /// positiveSide.
    /// </summary>
    public static event OneAxisInputControl.hook_CommitWithSides CommitWithSides {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_CommitWithSides>(typeof(global::InControl.OneAxisInputControl).GetMethod("CommitWithSides", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::InControl.InputControl), typeof(global::InControl.InputControl), typeof(ulong), typeof(float) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_CommitWithSides>(typeof(global::InControl.OneAxisInputControl).GetMethod("CommitWithSides", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::InControl.InputControl), typeof(global::InControl.InputControl), typeof(ulong), typeof(float) }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance constructor. The handler runs for each OneAxisInputControl
    /// built through that constructor and must call orig for the constructor body to execute.
    /// </summary>
    public static event OneAxisInputControl.hook_ctor ctor {
      // GetConstructor takes no name, because constructors are told apart by signature alone. The
      // empty Type array selects the one with no parameters.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OneAxisInputControl.hook_ctor>(typeof(global::InControl.OneAxisInputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OneAxisInputControl.hook_ctor>(typeof(global::InControl.OneAxisInputControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The orig_ delegates describe each instance method as a plain call: the object that would be
    /// this comes first as self, followed by the method's own parameters in the same types and
    /// order. EditorBrowsable Never hides these types from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareForUpdate(global::InControl.OneAxisInputControl self, ulong updateTick);

    /// <summary>
    /// A hook_PrepareForUpdate handler gets orig first. Calling orig(self, updateTick) runs the
    /// original PrepareForUpdate, or the next attached hook if several are attached; skipping the
    /// call skips that work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareForUpdate(OneAxisInputControl.orig_PrepareForUpdate orig, global::InControl.OneAxisInputControl self, ulong updateTick);

    /// <summary>
    /// Returns the bool that UpdateWithState yields, so a hook can read the original result before
    /// passing it on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_UpdateWithState(global::InControl.OneAxisInputControl self, bool state, ulong updateTick, float deltaTime);

    /// <summary>
    /// To keep the original behaviour, a handler returns orig(self, state, updateTick, deltaTime).
    /// Returning another value replaces what callers of UpdateWithState receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_UpdateWithState(OneAxisInputControl.orig_UpdateWithState orig, global::InControl.OneAxisInputControl self, bool state, ulong updateTick, float deltaTime);

    /// <summary>
    /// Carries the float input value along with the tick and frame time that UpdateWithValue itself
    /// takes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_UpdateWithValue(global::InControl.OneAxisInputControl self, float value, ulong updateTick, float deltaTime);

    /// <summary>
    /// A handler can rewrite arguments before forwarding them. For example, orig(self, value *
    /// 0.5f, updateTick, deltaTime) turns an incoming 0.8 into 0.4 before the original
    /// UpdateWithValue sees it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_UpdateWithValue(OneAxisInputControl.orig_UpdateWithValue orig, global::InControl.OneAxisInputControl self, float value, ulong updateTick, float deltaTime);

    /// <summary>
    /// Same shape as orig_UpdateWithValue, but it is a separate delegate type bound to
    /// UpdateWithRawValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_UpdateWithRawValue(global::InControl.OneAxisInputControl self, float value, ulong updateTick, float deltaTime);

    /// <summary>
    /// Although its signature equals hook_UpdateWithValue, the two delegate types are distinct and
    /// not convertible. An instance of one cannot be subscribed to the other event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_UpdateWithRawValue(OneAxisInputControl.orig_UpdateWithRawValue orig, global::InControl.OneAxisInputControl self, float value, ulong updateTick, float deltaTime);

    /// <summary>
    /// Takes self, the new float value and the update tick, matching the two-parameter SetValue
    /// lookup above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue(global::InControl.OneAxisInputControl self, float value, ulong updateTick);

    /// <summary>
    /// The handler may pass a different value or updateTick to orig, or not call it at all, in
    /// which case the original SetValue does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue(OneAxisInputControl.orig_SetValue orig, global::InControl.OneAxisInputControl self, float value, ulong updateTick);

    /// <summary>
    /// Only self is passed, because ClearInputState takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearInputState(global::InControl.OneAxisInputControl self);

    /// <summary>
    /// Work placed before orig(self) sees the state as it was before clearing; work placed after
    /// sees the cleared state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearInputState(OneAxisInputControl.orig_ClearInputState orig, global::InControl.OneAxisInputControl self);

    /// <summary>
    /// Only self is passed, because Commit takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Commit(global::InControl.OneAxisInputControl self);

    /// <summary>
    /// As with the other void hooks, omitting the call to orig(self) means the original Commit does
    /// not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Commit(OneAxisInputControl.orig_Commit orig, global::InControl.OneAxisInputControl self);

    /// <summary>
    /// Mirrors orig_UpdateWithState's parameters but returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CommitWithState(global::InControl.OneAxisInputControl self, bool state, ulong updateTick, float deltaTime);

    /// <summary>
    /// A handler forwards state, updateTick and deltaTime to orig, unchanged or altered, and has no
    /// result to return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CommitWithState(OneAxisInputControl.orig_CommitWithState orig, global::InControl.OneAxisInputControl self, bool state, ulong updateTick, float deltaTime);

    /// <summary>
    /// Mirrors orig_UpdateWithValue's parameters but returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CommitWithValue(global::InControl.OneAxisInputControl self, float value, ulong updateTick, float deltaTime);

    /// <summary>
    /// The float value reaches orig only in the form the handler passes, so a handler can clamp or
    /// scale it first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CommitWithValue(OneAxisInputControl.orig_CommitWithValue orig, global::InControl.OneAxisInputControl self, float value, ulong updateTick, float deltaTime);

    /// <summary>
    /// The two InputControl arguments keep the negativeSide-then-positiveSide order of the
    /// reflected parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CommitWithSides(global::InControl.OneAxisInputControl self, global::InControl.InputControl negativeSide, global::InControl.InputControl positiveSide, ulong updateTick, float deltaTime);

    /// <summary>
    /// A handler can substitute either side control before calling orig, or swap them to change
    /// which one is passed as negative and which as positive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CommitWithSides(OneAxisInputControl.orig_CommitWithSides orig, global::InControl.OneAxisInputControl self, global::InControl.InputControl negativeSide, global::InControl.InputControl positiveSide, ulong updateTick, float deltaTime);

    /// <summary>
    /// Takes only self, the object whose constructor is being run. The constructor body runs on it
    /// when orig is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.OneAxisInputControl self);

    /// <summary>
    /// Code before orig(self) sees the object before the constructor body has run; code after it
    /// sees the object once that body has finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(OneAxisInputControl.orig_ctor orig, global::InControl.OneAxisInputControl self);
  }
}
