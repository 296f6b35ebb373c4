/*
 * Lets other code intercept four members of the PlayMaker actions
 * GetInControlDeviceInputButtonDown and GetInControlDeviceInputButtonUp at runtime: Reset,
 * OnEnter, OnUpdate and the parameterless constructor. Each On class pairs an orig delegate,
 * shaped like the target member with the instance passed as self, with a hook delegate that also
 * receives that orig. It then exposes a static event whose add and remove forward the hook to
 * MonoMod's HookEndpointManager. Each IL class has events of the same names that take an
 * ILContext.Manipulator and route it to Modify or Unmodify, so subscribers rewrite the target's IL
 * instead of wrapping the call. Every accessor looks its target up again by reflection, so nothing
 * is cached and the classes share no state.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder for the hook events of GetInControlDeviceInputButtonDown; it keeps no fields,
    /// so all registration state lives inside HookEndpointManager. The nested delegate names carry
    /// the orig_ and hook_ prefixes so the two shapes for one member can sit side by side in the
    /// same class.
    /// </summary>
    public static class GetInControlDeviceInputButtonDown {
        /// <summary>
        /// Signature of the original Reset as a hook sees it: the instance method turned into a
        /// static-style call with the action passed explicitly as self. A hook gets one of these
        /// and invokes it to run the original body, or the next hook already attached to Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);
        /// <summary>
        /// Shape a Reset hook must have: it receives the orig delegate first and the action second.
        /// If it never calls orig, the original Reset body does not run for that call, so a hook
        /// that only wants to add behaviour should call orig(self) before or after its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);

        /// <summary>
        /// Subscribing with += attaches a detour to Reset and -= detaches it; to detach, pass the
        /// same delegate instance that was added, since a second lambda with the same body is a
        /// different delegate.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_Reset Reset {
            // GetMethod asks for an instance method named Reset, public or not, with an empty
            // parameter type array, so only the parameterless overload can match; the lookup is
            // repeated on every subscription rather than stored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            // Removal repeats exactly the same reflection query as add, so the MethodBase handed
            // to HookEndpointManager.Remove refers to the same Reset that add targeted and the
            // manager can find the registration to drop.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Original OnEnter with the action as explicit self; calling it from a hook runs the rest
        /// of the chain down to the real OnEnter body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);
        /// <summary>
        /// An OnEnter hook decides whether and when the original runs by where it calls orig;
        /// returning without calling it skips the original entry logic for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);

        /// <summary>
        /// Event through which OnEnter hooks are attached and detached; the accessors below differ
        /// from the Reset ones only in the method name passed to GetMethod.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnEnter OnEnter {
            // Same binding flags and empty parameter list as for Reset, so the parameterless
            // OnEnter is chosen whether it is declared public or non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Original OnUpdate with the action passed as self; a hook that replaces it must still
        /// call this when the original per-update work should happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);
        /// <summary>
        /// Hook shape for OnUpdate; the hook runs on every call of OnUpdate while attached, so work
        /// placed here is repeated each time the action updates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);

        /// <summary>
        /// Attach or detach an OnUpdate hook; as with the other events, removal needs the identical
        /// delegate instance that was added.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Constructor as a hook sees it: self is the object being constructed, and calling orig
        /// runs the original parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);
        /// <summary>
        /// A constructor hook can run code before or after the original body by placing its call to
        /// orig; fields that body sets are not set yet before orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown self);

        /// <summary>
        /// Event for the parameterless instance constructor; it goes through GetConstructor instead
        /// of GetMethod because constructors have no name to look up.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the constructor taking no
            // arguments, public or non-public; constructors with parameters are never targeted by
            // this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for GetInControlDeviceInputButtonDown: the events here accept
    /// ILContext.Manipulator callbacks that edit the target's instructions instead of wrapping the
    /// call with an orig delegate.
    /// </summary>
    public static class GetInControlDeviceInputButtonDown {
        /// <summary>
        /// Adding a manipulator to Reset lets it rewrite the body of Reset itself; the change
        /// applies to every call of Reset while the manipulator stays registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify is given the same reflection lookup as the On event and the matching On hook
            // delegate type as its type argument, so both classes address the same Reset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            // Unmodify mirrors Modify with an identical lookup; pass the same manipulator instance
            // that was added so the manager can find and drop it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Manipulator event for OnEnter; the accessors match the Reset pair apart from the method
        /// name and the On hook type used as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Manipulator event for OnUpdate; an edit made here changes what happens on each update
        /// call, not only the next one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Manipulator event for the parameterless constructor, looked up with GetConstructor just
        /// like the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is hook_ctor from the On class, tying this IL edit to the same
            // constructor that the On ctor event detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonDown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same set of hook events as for GetInControlDeviceInputButtonDown, built the same way but
    /// aimed at GetInControlDeviceInputButtonUp; none of these hooks affect the Down action, and
    /// none of the Down hooks affect this one.
    /// </summary>
    public static class GetInControlDeviceInputButtonUp {
        /// <summary>
        /// Original Reset of the Up action with the instance passed as self; invoking it from a
        /// hook runs the rest of the chain and then the real Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// Reset hook shape for the Up action; skipping the call to orig skips the original Reset
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);

        /// <summary>
        /// Attach or detach a Reset hook on the Up action; the reflection query below targets only
        /// its parameterless instance Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Original OnEnter of the Up action, passed to hooks so they can continue the call chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// OnEnter hook shape for the Up action; the orig argument comes first and the action
        /// instance second, as in every hook delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);

        /// <summary>
        /// Event for OnEnter of the Up action; add and remove repeat the reflection lookup on each
        /// use.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Original OnUpdate of the Up action with self explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// OnUpdate hook shape for the Up action; it runs on every OnUpdate call while attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);

        /// <summary>
        /// Attach or detach an OnUpdate hook on the Up action; removing needs the delegate instance
        /// that was added.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Parameterless constructor of the Up action as a callable delegate; self is the instance
        /// under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);
        /// <summary>
        /// Constructor hook shape for the Up action; work placed before the call to orig sees the
        /// object before the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp self);

        /// <summary>
        /// Constructor hook event for the Up action, resolved with GetConstructor and an empty
        /// parameter list so only the parameterless constructor is targeted.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level events for GetInControlDeviceInputButtonUp, routed to Modify and Unmodify with the
    /// Up action's On hook types as type arguments.
    /// </summary>
    public static class GetInControlDeviceInputButtonUp {
        /// <summary>
        /// Manipulator for Reset of the Up action; it edits the method body itself rather than
        /// wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Manipulator for OnEnter of the Up action, found by the same name, binding flags and
        /// empty parameter list as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Manipulator for OnUpdate of the Up action; to undo it, unsubscribe the same manipulator
        /// instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }

        /// <summary>
        /// Manipulator for the parameterless constructor of the Up action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor here matches the query in the On ctor event, so the IL edit and the
            // detour address the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetInControlDeviceInputButtonUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
        }
    }
}
