/*
 * Lets other code attach to five members of the PlayMaker actions Bounds and BoundsBoxCollider
 * (Reset, GetEm, OnEnter, OnUpdate and the parameterless constructor) by subscribing to ordinary
 * C# events. The On classes take a wrapper delegate, which receives the original call plus the
 * action instance, and register it with MonoMod's HookEndpointManager through Add and Remove. The
 * IL classes take an ILContext.Manipulator and register it through Modify and Unmodify, so the
 * target's body can be rewritten instead of wrapped. Every accessor looks up its target by
 * reflection each time it runs, matching public or non-public instance members that take no
 * parameters. Removal is keyed on that resolved member and the delegate value, so unsubscribing
 * needs the same delegate instance that was subscribed.
 */
namespace On.HutongGames.PlayMaker.Actions 
{
    /// <summary>
    /// Wrapper-style hooks for the Bounds action: each event below pairs with an orig_ and hook_
    /// delegate declared at the end of this class, and a handler must match the hook_ shape.
    /// </summary>
    public static class Bounds
    {
        /// <summary>
        /// Subscribing attaches a handler around Bounds.Reset and unsubscribing detaches it. A
        /// handler subscribed as a lambda cannot be removed later unless that same delegate
        /// instance is kept.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty Type array together with a null binder selects the overload of Reset that
            // has zero parameters, and the flag set covers public and non-public instance methods.
            // The resolved method and the handler go to Add, with hook_Reset as the type argument
            // describing the handler's shape.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Repeats the same lookup as add, so the removal resolves the same Reset method that
            // the subscription was registered under.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps Bounds.GetEm, resolved the same way as Reset: a parameterless instance method of
        /// any visibility.
        /// </summary>
        public static event hook_GetEm GetEm
        {
            // Looks up GetEm with an empty parameter list, so only the no-argument GetEm is chosen
            // even if overloads exist.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps Bounds.OnEnter with a hook_OnEnter handler, which receives the original call and
        /// the action instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Same reflection lookup as the other members, now for OnEnter; the handler is
            // registered under that method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps Bounds.OnUpdate; the handler runs in place of the original on every call and
        /// decides whether to forward through orig.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Resolves the parameterless instance OnUpdate and registers the handler against it
            // with Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor of Bounds rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod because constructors are not returned by
            // GetMethod. The Instance flag leaves out any static type initializer, and the empty
            // Type array picks the no-argument constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Mirrors the constructor lookup from add so the same constructor is unhooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The orig_ delegates describe the call a handler receives: a void method taking only the
        /// Bounds instance. Invoking orig(self) continues into the wrapped GetEm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEm(global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Continuation for OnEnter; calling it with the same self passes control on to the wrapped
        /// OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Continuation for OnUpdate; the same single-instance, no-result shape as the other orig_
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Continuation for Reset, handed to hook_Reset handlers as their first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Continuation for the constructor; self is an instance that already exists, and calling
        /// this runs the wrapped constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// The hook_ delegates are the handler shapes the events accept: the continuation first,
        /// then the instance. Because they return void, a handler that never calls orig simply
        /// skips the wrapped GetEm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEm(orig_GetEm orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Handler shape for OnEnter: receives orig_OnEnter and the Bounds instance, and may run
        /// code before or after forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Handler shape for OnUpdate, matching the OnUpdate event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Handler shape for Reset; its name is also the type argument the IL Reset event passes to
        /// Modify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        /// <summary>
        /// Handler shape for the constructor. Leaving orig uncalled means the constructor body does
        /// not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Bounds self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions 
{
    /// <summary>
    /// IL-manipulation counterpart for Bounds: the same five members, but each subscriber is an
    /// ILContext.Manipulator that edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class Bounds
    {
        /// <summary>
        /// Subscribing registers a manipulator for the body of Bounds.Reset; unsubscribing with the
        /// same manipulator withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Resolves Reset with the same parameterless instance lookup as the On side and passes
            // it to Modify. The type argument reuses the On class's hook_Reset delegate rather
            // than a type declared here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify gets the same resolved method and manipulator, so the lookup must stay
            // identical to the one in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for GetEm; the target is found exactly as in the On GetEm event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEm
        {
            // Type argument is On's hook_GetEm; the method is the parameterless instance GetEm of
            // any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for OnEnter, paired with On's hook_OnEnter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Registers the manipulator against the no-argument OnEnter found by reflection.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for OnUpdate, resolved the same way as the other members of this
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Passes the parameterless instance OnUpdate and the manipulator to Modify, typed by
            // On's hook_OnUpdate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for the parameterless constructor of Bounds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // As on the On side, GetConstructor with the Instance flag and an empty Type array
            // selects the no-argument instance constructor, leaving out the static initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Withdraws the manipulator from the same constructor lookup used in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions 
{
    /// <summary>
    /// Same wrapper-hook surface as the Bounds class above, but every lookup uses typeof
    /// BoundsBoxCollider and every delegate takes a BoundsBoxCollider. Handlers written for one
    /// action type therefore do not fit the other's events.
    /// </summary>
    public static class BoundsBoxCollider
    {
        /// <summary>
        /// Wraps BoundsBoxCollider.Reset; the handler must match hook_Reset from this class, not
        /// the one in the Bounds class.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Resolves the parameterless instance Reset on BoundsBoxCollider and hands it with the
            // handler to Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps BoundsBoxCollider.GetEm with a handler that receives the continuation and the
        /// instance.
        /// </summary>
        public static event hook_GetEm GetEm
        {
            // Lookup is limited to a GetEm with no parameters, of either visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps BoundsBoxCollider.OnEnter; the handler decides whether and when to forward through
        /// orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps BoundsBoxCollider.OnUpdate with the same pattern as the other events.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor of BoundsBoxCollider.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor, since GetMethod does not find constructors; the Instance flag
            // leaves out the static initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Continuation delegates for BoundsBoxCollider. Each takes only the instance and returns
        /// nothing, and calling one continues into the wrapped member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEm(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        /// <summary>
        /// Handler shapes for BoundsBoxCollider, taking the continuation then the instance. A
        /// handler that does not call orig prevents the wrapped member's own code from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEm(orig_GetEm orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
        /// <summary>
        /// Constructor handler; skipping orig leaves the constructor body unrun on an instance that
        /// already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoundsBoxCollider self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions 
{
    /// <summary>
    /// IL-manipulation counterpart for BoundsBoxCollider, covering the same five members as its On
    /// class.
    /// </summary>
    public static class BoundsBoxCollider
    {
        /// <summary>
        /// Manipulator event for BoundsBoxCollider.Reset, paired with that class's On hook_Reset
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Same parameterless instance lookup as the On side. The type argument names the
            // BoundsBoxCollider hook delegate, not the Bounds one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify repeats the lookup so the same Reset method and manipulator pair is
            // withdrawn.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for GetEm on BoundsBoxCollider.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEm
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for OnEnter on BoundsBoxCollider.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for OnUpdate on BoundsBoxCollider.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator event for the parameterless constructor of BoundsBoxCollider.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the no-argument instance constructor with GetConstructor and registers the
            // manipulator through Modify, typed by the On hook_ctor delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Uses the same constructor lookup as add so the manipulator is withdrawn from the
            // member it was registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
