/*
 * Lets callers attach code to, and detach it from, the parameterless instance methods and
 * constructors of three PlayMaker action classes by subscribing to static events. Classes under On
 * take a hook delegate that receives the wrapped method as orig plus the instance as self. They
 * pass it, with the target found by reflection, to HookEndpointManager.Add or Remove. Classes
 * under IL take an ILContext.Manipulator that edits the target's instructions, and pass it to
 * Modify or Unmodify. Each accessor looks its target up again by name, so a subscribe and its
 * unsubscribe must name the same method and carry the same delegate instance.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Instruction-level edit points for the SetGravity2d action; each event name is the method
    /// string it resolves, and ctor stands for the constructor that takes no arguments.
    /// </summary>
    public static class SetGravity2d {
        /// <summary>
        /// Adding a manipulator calls Modify with the Reset method found through flags covering
        /// public and non-public instance members; the empty Type array limits the match to an
        /// overload with no parameters. Removing reruns the same lookup and calls Unmodify with the
        /// given delegate, so -= needs the very Manipulator instance that was passed to +=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// The generic argument handed to Modify is the On-side hook_OnEnter delegate type for
        /// SetGravity2d, so this IL edit is keyed to the same OnEnter method that an On hook of
        /// that type targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// Same lookup and Modify/Unmodify pairing for OnUpdate; the reflection call runs on every
        /// add and every remove, with no cached MethodInfo between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// The target is found by the string "DoSetGravity" at run time, not by a compile-time
        /// reference, so a rename in the action class is not caught by the build and GetMethod
        /// would simply find no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetGravity { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and an empty parameter
        /// list, so only the argument-free constructor is edited; any other constructor overload is
        /// out of reach of this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour-style hooks for SetGravity2dScale: a delegate subscribed to event X wraps method X,
    /// runs in its place and gets the wrapped method as orig. This class offers no OnUpdate event,
    /// unlike the SetIsFixedAngle2d class below.
    /// </summary>
    public static class SetGravity2dScale {
        /// <summary>
        /// Subscribing passes the hook and the reflected Reset method to HookEndpointManager.Add;
        /// unsubscribing repeats the lookup and hands the same delegate to Remove, so keep a
        /// reference to the hook used for += to be able to detach it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// Same Add/Remove pairing for OnEnter, matched as a parameterless instance method whether
        /// it is public or not.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// Targets DoSetGravityScale by its name string, so the event name and the method name must
        /// stay identical for the lookup to succeed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_DoSetGravityScale DoSetGravityScale { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_DoSetGravityScale>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_DoSetGravityScale>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// The constructor is found with GetConstructor and an empty Type array, so only the
        /// argument-free constructor is wrapped.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

        /// <summary>
        /// Shape a DoSetGravityScale hook must have: orig runs the wrapped method and self is the
        /// action instance. A hook that never calls orig(self) skips that method entirely.
        /// EditorBrowsable Never only hides the delegate from code completion; it can still be
        /// used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetGravityScale(global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.orig_DoSetGravityScale orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
        /// <summary>
        /// Returns void to match OnEnter; where the hook calls orig(self), before or after its own
        /// work, decides whether the action's own entry logic runs first or last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
        /// <summary>
        /// Hook shape for Reset; leaving out the orig(self) call means the action's Reset logic
        /// does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
        /// <summary>
        /// For a constructor hook, self is the instance being built; what the constructor sets is
        /// only in place after orig(self) returns, so reading those fields earlier sees them unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetGravity2dScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
        /// <summary>
        /// Type of the orig argument given to a DoSetGravityScale hook; it takes only the instance
        /// because the target method has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetGravityScale(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
        /// <summary>
        /// orig type for OnEnter hooks; calling it with self runs the wrapped OnEnter for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
        /// <summary>
        /// orig type for Reset hooks, taking the action instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
        /// <summary>
        /// orig type for constructor hooks; invoking it runs the wrapped parameterless constructor
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGravity2dScale self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Instruction-editing counterpart to the On.SetGravity2dScale class, exposing the same four
    /// targets but taking ILContext.Manipulator delegates instead of hook delegates.
    /// </summary>
    public static class SetGravity2dScale {
        /// <summary>
        /// Adding calls Modify with the Reset method; the generic argument is the On-side
        /// hook_Reset type of the same class, tying both kinds of change to one method. Removing
        /// calls Unmodify after a fresh lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// OnEnter edit point; flags include NonPublic, so the lookup works whatever the method's
        /// access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// DoSetGravityScale edit point, resolved by name string on each add and remove like the
        /// others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetGravityScale { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_DoSetGravityScale>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_DoSetGravityScale>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetMethod("DoSetGravityScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// Constructor edit point; GetConstructor with no parameter types limits it to the
        /// argument-free constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGravity2dScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity2dScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour-style hooks for SetIsFixedAngle2d, with five events; unlike the SetGravity2dScale
    /// class it includes OnUpdate.
    /// </summary>
    public static class SetIsFixedAngle2d {
        /// <summary>
        /// Add wraps Reset with the given hook; Remove repeats the lookup and detaches that same
        /// delegate instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// OnEnter hook point, matched as a parameterless instance method of any access level.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// OnUpdate hook point, with the same pairing of Add on subscribe and Remove on
        /// unsubscribe.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnUpdate OnUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// DoSetIsFixedAngle hook point; the string must match the action's method name exactly, as
        /// GetMethod compares names with case.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_DoSetIsFixedAngle DoSetIsFixedAngle { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_DoSetIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_DoSetIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// Wraps only the constructor with no parameters, found through GetConstructor with the
        /// same binding flags.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

        /// <summary>
        /// Hook shape for DoSetIsFixedAngle: call orig(self) to keep the action's own behavior;
        /// returning without it skips that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetIsFixedAngle(global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.orig_DoSetIsFixedAngle orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// Hook shape for OnEnter; self is the action instance being entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// Hook shape for OnUpdate; the hook body replaces the wrapped method on every call to it,
        /// so costly work here adds to each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// Hook shape for Reset, taking orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// Constructor hook shape; state the constructor sets is only present after orig(self)
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// orig type for DoSetIsFixedAngle hooks, taking just the instance as the target has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetIsFixedAngle(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// orig type for OnEnter hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// orig type for OnUpdate hooks; invoking it runs the wrapped OnUpdate for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// orig type for Reset hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
        /// <summary>
        /// orig type for constructor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Instruction-editing counterpart to On.SetIsFixedAngle2d, with the same five targets and
    /// Manipulator delegates.
    /// </summary>
    public static class SetIsFixedAngle2d {
        /// <summary>
        /// Reset edit point; Modify on add, Unmodify on remove, both keyed by the On-side
        /// hook_Reset type and the reflected method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// OnEnter edit point, looked up with public and non-public instance flags and no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// OnUpdate edit point; the manipulator changes the method's instructions, not a wrapper
        /// around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// DoSetIsFixedAngle edit point, found by its name string on every add and every remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetIsFixedAngle { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_DoSetIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_DoSetIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetMethod("DoSetIsFixedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        /// <summary>
        /// Constructor edit point; only the argument-free constructor matches the empty Type array
        /// given to GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIsFixedAngle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsFixedAngle2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
    }
}
