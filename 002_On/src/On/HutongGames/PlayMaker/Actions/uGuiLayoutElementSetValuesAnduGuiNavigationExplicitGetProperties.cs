/*
 * Lets other code attach runtime hooks to methods of two PlayMaker action types,
 * uGuiLayoutElementSetValues and uGuiNavigationExplicitGetProperties. For each target method, the
 * On classes pair an orig delegate with a hook delegate. Their events send += and -= to MonoMod's
 * HookEndpointManager Add and Remove, which detour the real method so the handler runs in its
 * place. The IL classes expose the same methods as ILContext.Manipulator events sent to Modify and
 * Unmodify, so a handler can rewrite the method body instead of wrapping it. Every accessor looks
 * up its target by reflection when it is called, using the method name and an empty parameter
 * list, so these classes keep no state of their own.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour delegates and events for uGuiLayoutElementSetValues. This static class has the same
    /// name as the target type, so the target is always written with global:: to stop name lookup
    /// from landing on this class or on the On.HutongGames namespace.
    /// </summary>
    public static class uGuiLayoutElementSetValues
    {
        /// <summary>
        /// Shape of the original Reset as a hook sees it: calling it with self carries on to the
        /// real Reset for that instance. EditorBrowsable Never keeps it out of completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// A Reset handler receives orig and the instance. If it never invokes orig, the original
        /// Reset body is skipped for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// += installs the handler as a detour on the target's Reset, and -= takes it off again.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The lookup asks for an instance method named Reset, public or non-public, with an
            // empty parameter list, so an overload that takes arguments is never matched. The
            // reflection call repeats on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Removal is matched by delegate, so pass the same instance that was given to add. A
            // new lambda with the same code is a different delegate and compares unequal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// Original OnEnter for one instance. The hook decides whether it runs, and whether before
        /// or after its own work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Runs in place of OnEnter. Wrapping the call to orig lets code run around the original
        /// entry logic without replacing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Detour event for the target's OnEnter, keyed on the parameterless instance method of
        /// that name.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Same lookup rule as for Reset: an instance method of any visibility, named OnEnter,
            // taking no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Detaches the given OnEnter handler. Other handlers on the same method stay
            // installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// Original OnUpdate. A hook that drops this call stops the target's per-update work for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Replaces each OnUpdate call. Work placed here runs as often as the target's OnUpdate is
        /// invoked, so anything costly adds up per call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Detour event for the target's OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Resolves OnUpdate by name with no parameters and hands the method and handler to
            // HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Undoes the matching Add for this OnUpdate handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// Original DoSetValues for one instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValues(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Takes the place of DoSetValues. A handler can change the instance's fields before
        /// calling orig so that the original body sees the changed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValues(orig_DoSetValues orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Detour event for DoSetValues, the only method of this type hooked here that is not
        /// Reset, OnEnter, OnUpdate or the constructor.
        /// </summary>
        public static event hook_DoSetValues DoSetValues
        {
            // Finds DoSetValues whether public or not; BindingFlags.NonPublic is what lets a
            // private target be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValues>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Takes this DoSetValues handler back out through HookEndpointManager.Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValues>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// Original constructor as a delegate. The object already exists when it is called, and
        /// invoking it runs the parameterless constructor's body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Wraps construction. Code after orig returns sees the fields as the constructor left
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);

        /// <summary>
        /// Detour event on the parameterless instance constructor. It is named ctor because a
        /// constructor has no method name to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless constructor.
            // BindingFlags.Instance leaves out any static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Removes this constructor handler. Objects built while it was installed are
            // unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart for uGuiLayoutElementSetValues: each event takes a manipulator that edits the
    /// target method's instructions instead of wrapping the call.
    /// </summary>
    public static class uGuiLayoutElementSetValues
    {
        /// <summary>
        /// Subscribing applies the manipulator to Reset's body, and unsubscribing reverts that
        /// edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Modify is given the On hook_Reset type as its type argument, tying the IL edit to
            // the same method signature that the detour delegates describe.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Unmodify must receive the same manipulator delegate that Modify received, or nothing
            // matches.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// IL edit event for OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Looks up OnEnter with the same name and empty-parameter rule as the detour event, so
            // both kinds of hook target the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts the OnEnter body edit made by this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// IL edit event for OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Applies the manipulator to the parameterless OnUpdate, keyed by the matching On
            // delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts this OnUpdate edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// IL edit event for DoSetValues.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValues
        {
            // Resolves DoSetValues, which may be non-public, and registers the body edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_DoSetValues>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts the DoSetValues edit for this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_DoSetValues>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// IL edit event on the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor rather than GetMethod, since a constructor is found by its
            // parameter types and not by a name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts the constructor body edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour delegates and events for uGuiNavigationExplicitGetProperties. They follow the same
    /// pattern as the class above, but the hooked set is Reset, OnEnter, DoGetValue and the
    /// constructor, with no OnUpdate.
    /// </summary>
    public static class uGuiNavigationExplicitGetProperties
    {
        /// <summary>
        /// Original Reset for this type, taking the instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// A handler for this type's Reset. Leaving out the call to orig suppresses the original
        /// reset for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// Detour event for Reset on uGuiNavigationExplicitGetProperties.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Matches the instance Reset with no parameters, whatever its visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Removes the Reset handler. Use the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// Original OnEnter for this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// Runs in place of OnEnter and decides whether, and when, orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// Detour event for OnEnter on this type.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Resolves OnEnter by name with an empty parameter list before registering.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Detaches the OnEnter handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// Original DoGetValue. It takes only self and returns void, so any result it produces
        /// stays on the instance and is not returned to the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// Wraps DoGetValue. Because the method returns nothing, a handler that wants to change its
        /// outcome has to act on the instance after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// Detour event for DoGetValue.
        /// </summary>
        public static event hook_DoGetValue DoGetValue
        {
            // Finds DoGetValue, public or not, taking no parameters, and registers the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValue>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Removes the DoGetValue handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValue>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// Original parameterless constructor for this type, run on an object that is already
        /// allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// Wraps construction of uGuiNavigationExplicitGetProperties instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);

        /// <summary>
        /// Detour event on this type's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless constructor, and Instance excludes
            // the static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Removes this constructor handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart for uGuiNavigationExplicitGetProperties, with one manipulator event for each
    /// method that has a detour event above.
    /// </summary>
    public static class uGuiNavigationExplicitGetProperties
    {
        /// <summary>
        /// IL edit event for Reset on this type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Keys the Reset edit with this type's own hook_Reset, not the one from
            // uGuiLayoutElementSetValues, because the two delegate types differ in their self
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts the Reset edit. Pass the same manipulator that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// IL edit event for OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Applies the manipulator to the parameterless OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts the OnEnter edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// IL edit event for DoGetValue.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValue
        {
            // Resolves DoGetValue the same way as the detour event, so IL edits and detours act on
            // one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_DoGetValue>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts the DoGetValue edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_DoGetValue>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }

        /// <summary>
        /// IL edit event on the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the constructor body edit, keyed by this type's hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            // Reverts the constructor edit for this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
        }
    }
}
