/*
 * Lets other code attach runtime detours and IL edits to the parameterless instance methods and
 * constructors of three PlayMaker action types: FloatAddMultiple, FloatChanged and FloatClamp.
 * Each event in an On class finds its target by name through reflection and passes the
 * subscriber's hook to HookEndpointManager.Add on += and to Remove on -=. The matching IL class
 * finds the same target the same way but passes an ILContext.Manipulator to Modify and Unmodify,
 * so the subscriber rewrites the method body instead of wrapping the call. These classes keep no
 * state, and every add or remove repeats the reflection lookup.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the wrap-style hook points for FloatAddMultiple. This static class has the same simple
    /// name as the action it targets, and inside this namespace a bare HutongGames would resolve to
    /// the On tree. For that reason every reference to the real action type is written with
    /// global::.
    /// </summary>
    public static class FloatAddMultiple {
        /// <summary>
        /// The original DoFloatAdd seen as a plain call: the instance becomes the explicit self
        /// argument and the return is void, matching the empty parameter list used in the lookup.
        /// EditorBrowsable Never hides the delegate from completion lists, but code can still use
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFloatAdd(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Shape of the original OnEnter; a hook calls it with the instance it was given to run the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Shape of the original OnUpdate, with the instance passed as self in place of the
        /// implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Shape of the original Reset; it takes only the instance because the target is looked up
        /// with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Constructor counterpart: when the hook runs, the object has already been allocated and
        /// self is that instance, so orig(self) runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Signature a subscriber implements for DoFloatAdd. Code placed before orig(self) runs
        /// before the original and code after it runs afterwards. If the call is left out, the
        /// original body does not run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFloatAdd(FloatAddMultiple.orig_DoFloatAdd orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Hook signature for OnEnter; the hook decides whether and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatAddMultiple.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Hook signature for OnUpdate, with the same before, after or skip choice as the other
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatAddMultiple.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Hook signature for Reset; whatever the hook does with self is visible to the code that
        /// called Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatAddMultiple.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// Hook signature for the constructor; a hook that skips orig(self) leaves the constructor
        /// body unrun for that new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatAddMultiple.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// On +=, looks up DoFloatAdd by exact, case-sensitive name among public and non-public
        /// instance methods. The empty Type array limits the match to the overload with no
        /// arguments, and the resulting MethodInfo is passed with the hook to
        /// HookEndpointManager.Add. On -=, the same lookup runs and Remove is called, so
        /// unsubscribe with the same delegate instance you subscribed. Example: DoFloatAdd +=
        /// (orig, self) =&gt; orig(self); wraps the call without changing it.
        /// </summary>
        public static event FloatAddMultiple.hook_DoFloatAdd DoFloatAdd { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatAddMultiple.hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatAddMultiple.hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Same pattern for OnEnter. Because the name is matched as a literal string, renaming the
        /// target method makes the lookup fail to match it.
        /// </summary>
        public static event FloatAddMultiple.hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatAddMultiple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatAddMultiple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Detours OnUpdate. The flags include Instance but not Static, so a static method with
        /// this name would not be found.
        /// </summary>
        public static event FloatAddMultiple.hook_OnUpdate OnUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatAddMultiple.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatAddMultiple.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Detours Reset. The event name and the string passed to GetMethod are the same, and that
        /// string is all that ties them to the target.
        /// </summary>
        public static event FloatAddMultiple.hook_Reset Reset { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatAddMultiple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatAddMultiple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The empty Type array
        /// selects the parameterless instance constructor, so a constructor that takes arguments is
        /// not hooked through this event.
        /// </summary>
        public static event FloatAddMultiple.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatAddMultiple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatAddMultiple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-edit counterparts for FloatAddMultiple. They cover the same five targets as the On class,
    /// but subscribers receive an ILContext and change instructions instead of wrapping the call.
    /// </summary>
    public static class FloatAddMultiple {
        /// <summary>
        /// Passes the manipulator to HookEndpointManager.Modify. The type argument is the On hook
        /// delegate for DoFloatAdd, so both families of events name the same target and hook type.
        /// The -= path repeats the lookup and calls Unmodify, which needs the same manipulator
        /// instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFloatAdd { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_DoFloatAdd>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// IL edit for OnEnter, found with the same name, flags and empty parameter list as the On
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// IL edit for OnUpdate; the generic argument is the On.hook_OnUpdate delegate type, not
        /// the manipulator type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// IL edit for Reset; like every event here, each add and remove repeats the reflection
        /// lookup instead of caching it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// IL edit for the parameterless constructor, located with GetConstructor just as in the On
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatAddMultiple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrap-style hook points for FloatChanged. It has four targets, OnEnter, OnUpdate, Reset and
    /// the constructor, and exposes no Do-style method as the other two classes do.
    /// </summary>
    public static class FloatChanged {
        /// <summary>
        /// Original OnEnter of FloatChanged as a void call that takes the instance explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Original OnUpdate of FloatChanged; a hook calls it with self to run the unmodified body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Original Reset of FloatChanged, with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Original constructor of FloatChanged, invoked on an instance that has already been
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Hook for OnEnter: it receives orig and self and chooses whether to call orig(self) and
        /// where.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatChanged.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Hook for OnUpdate, with the same orig plus self shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatChanged.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Hook for Reset; skipping orig means the original Reset body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatChanged.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Hook for the constructor; work done after orig(self) sees the fields the constructor
        /// body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatChanged.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// Adds or removes an OnEnter detour. The method is found by name among public and
        /// non-public instance members that take no parameters.
        /// </summary>
        public static event FloatChanged.hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// OnUpdate detour with the same lookup. The delegate passed to -= must be the one passed
        /// to +=.
        /// </summary>
        public static event FloatChanged.hook_OnUpdate OnUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Reset detour; the target is resolved again on both add and remove.
        /// </summary>
        public static event FloatChanged.hook_Reset Reset { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Constructor detour through GetConstructor with an empty parameter list.
        /// </summary>
        public static event FloatChanged.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-edit counterparts for FloatChanged, one for each of its four On events.
    /// </summary>
    public static class FloatChanged {
        /// <summary>
        /// Modifies OnEnter's IL, keyed by the On.hook_OnEnter type of FloatChanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Modifies OnUpdate's IL; Unmodify on -= undoes only the manipulator that is passed in.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Modifies Reset's IL with the same name-based lookup as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Modifies the parameterless constructor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Wrap-style hook points for FloatClamp, with five targets: DoClamp, OnEnter, OnUpdate, Reset
    /// and the constructor.
    /// </summary>
    public static class FloatClamp {
        /// <summary>
        /// Original DoClamp as a void call that takes the instance explicitly, matching the
        /// parameterless lookup used for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoClamp(global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Original OnEnter of FloatClamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Original OnUpdate of FloatClamp; calling it with self runs the unmodified body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Original Reset of FloatClamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Original constructor of FloatClamp, run on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Hook for DoClamp. A hook can change self before calling orig(self), or inspect it
        /// afterwards, to affect what the original body works on or to see its effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoClamp(FloatClamp.orig_DoClamp orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Hook for OnEnter of FloatClamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatClamp.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Hook for OnUpdate of FloatClamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatClamp.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Hook for Reset of FloatClamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatClamp.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Hook for the constructor of FloatClamp; omitting orig(self) leaves the constructor body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatClamp.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
        /// <summary>
        /// Adds or removes a DoClamp detour. DoClamp is found by name even when it is non-public,
        /// because NonPublic is part of the flags.
        /// </summary>
        public static event FloatClamp.hook_DoClamp DoClamp { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// OnEnter detour for FloatClamp, using the same flags and the empty Type array.
        /// </summary>
        public static event FloatClamp.hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// OnUpdate detour for FloatClamp.
        /// </summary>
        public static event FloatClamp.hook_OnUpdate OnUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Reset detour for FloatClamp; removal requires the same delegate instance that was added.
        /// </summary>
        public static event FloatClamp.hook_Reset Reset { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Constructor detour for FloatClamp through GetConstructor, limited to the parameterless
        /// instance constructor.
        /// </summary>
        public static event FloatClamp.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
    }
}
