/*
 * Lets other code attach behaviour to the parameterless instance methods and constructors of
 * VibrationPlayerPlay, VibrationPlayerStop, VibrationPlayerSetMotors and LiftChain by subscribing
 * to static events that forward to MonoMod's HookEndpointManager. Classes in namespace On take
 * hook delegates that run in place of a method and get a delegate for the original call. Classes
 * in namespace IL take ILContext.Manipulator callbacks that edit a method's instructions. These
 * classes have no fields: each accessor finds its target by reflection at the moment of += or -=,
 * and all registration state lives in HookEndpointManager.
 */
namespace IL
{
    /// <summary>
    /// IL-side events for VibrationPlayerPlay. Each passes its manipulator to
    /// HookEndpointManager.Modify, which rewrites the target's body instead of wrapping calls to
    /// it. The hook delegate type from On.VibrationPlayerPlay is the type argument, tying the
    /// registration to that method's (orig, self) signature.
    /// </summary>
    public static class VibrationPlayerPlay
    {
        /// <summary>
        /// += registers an IL manipulator for VibrationPlayerPlay.Reset and -= unregisters it.
        /// Unsubscribe with the same delegate instance that was subscribed; a new lambda with the
        /// same body is a different delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The flags admit public and non-public instance members, but the empty Type array
                // matches only an overload with no parameters. A Reset that takes arguments is not
                // selected, and static methods are excluded by the Instance flag. The null binder
                // and null modifiers select default binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerPlay.hook_Reset>(typeof(global::VibrationPlayerPlay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribing repeats the add-side lookup rather than reusing a stored
                // MethodInfo. Both accessors therefore resolve the same method as long as the
                // flags and the empty Type array stay identical; change them together or not at
                // all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerPlay.hook_Reset>(typeof(global::VibrationPlayerPlay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Registers or unregisters an IL manipulator for the parameterless instance OnEnter of
        /// VibrationPlayerPlay, using the same lookup rules as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The method name is a plain string, so a rename of the target is not caught at
                // build time and shows up only when this lookup runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerPlay.hook_OnEnter>(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerPlay.hook_OnEnter>(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The target here is the parameterless instance constructor, so the lookup uses
        /// GetConstructor and passes no name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With the Instance flag, a static type initializer is never picked, only the
                // instance constructor taking no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerPlay.hook_ctor>(typeof(global::VibrationPlayerPlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerPlay.hook_ctor>(typeof(global::VibrationPlayerPlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// On-side events for VibrationPlayerStop. Each hands its handler to HookEndpointManager.Add as
    /// a detour on the matching method. The handler shapes are the nested orig_/hook_ delegates
    /// declared at the end of this class.
    /// </summary>
    public static class VibrationPlayerStop
    {
        /// <summary>
        /// += installs a detour on VibrationPlayerStop.Reset and -= removes it. Keep a reference to
        /// the handler if it must be removed later, because removal works only with the delegate
        /// instance that was added.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The type argument hook_Reset states the (orig, self) signature the handler must
                // have, so a handler of another delegate type does not compile against this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::VibrationPlayerStop).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal performs its own reflection lookup with the same flags and empty
                // parameter list as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::VibrationPlayerStop).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless instance OnEnter of VibrationPlayerStop. Public and non-public
        /// declarations are both eligible.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup runs on every subscription; it is not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless instance constructor of VibrationPlayerStop.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, and the Instance flag keeps any
                // static initializer out of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationPlayerStop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationPlayerStop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original OnEnter for the instance given. A hook receives it as its first
        /// argument. EditorBrowsable(Never) hides these delegate types from IDE completion lists
        /// while leaving them public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::VibrationPlayerStop self);
        
        /// <summary>
        /// Handler shape for the OnEnter event. If the handler never calls orig(self), the original
        /// OnEnter body does not run for that call. Calling orig before or after its own code
        /// decides whether the added logic runs after or before the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::VibrationPlayerStop self);
        
        /// <summary>
        /// Invokes the original Reset on the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::VibrationPlayerStop self);
        
        /// <summary>
        /// Handler shape for the Reset event. The handler gets the original-call delegate and the
        /// instance and returns nothing, matching Reset's void signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::VibrationPlayerStop self);
        
        /// <summary>
        /// Runs the original constructor body on self. The object already exists when the hook is
        /// entered, so code placed before orig(self) sees fields not yet set by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationPlayerStop self);
        
        /// <summary>
        /// Handler shape for the ctor event. A handler that skips orig leaves the constructor body
        /// unexecuted for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayerStop self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-side events for VibrationPlayerStop. They mirror On.VibrationPlayerStop and borrow its
    /// hook delegate types as type arguments for Modify and Unmodify.
    /// </summary>
    public static class VibrationPlayerStop
    {
        /// <summary>
        /// Subscribing attaches an instruction-level manipulator to VibrationPlayerStop.Reset
        /// instead of a wrapping detour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Uses the same name, flags and empty parameter list as the
                // On.VibrationPlayerStop.Reset event, so both resolve one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerStop.hook_Reset>(typeof(global::VibrationPlayerStop).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify takes the same delegate instance that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerStop.hook_Reset>(typeof(global::VibrationPlayerStop).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulator registration for VibrationPlayerStop.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The hook_OnEnter type argument comes from On.VibrationPlayerStop, pairing this
                // IL edit with the detour signature for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerStop.hook_OnEnter>(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerStop.hook_OnEnter>(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulator registration for the parameterless instance constructor of
        /// VibrationPlayerStop.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Looks up the constructor exactly as the On-side ctor event does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerStop.hook_ctor>(typeof(global::VibrationPlayerStop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerStop.hook_ctor>(typeof(global::VibrationPlayerStop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// On-side events for VibrationPlayerSetMotors. They follow the same Add/Remove pattern as the
    /// other On classes, with handler shapes declared at the end of this class.
    /// </summary>
    public static class VibrationPlayerSetMotors
    {
        /// <summary>
        /// Detour on VibrationPlayerSetMotors.Reset; -= needs the same delegate instance that +=
        /// received.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Finds the parameterless instance Reset, public or not, each time a handler is
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::VibrationPlayerSetMotors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats the lookup for removal; keep its flags in step with the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::VibrationPlayerSetMotors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detour on the parameterless instance OnEnter of VibrationPlayerSetMotors.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup is by name and empty parameter list only, so an OnEnter with
                // parameters is ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::VibrationPlayerSetMotors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::VibrationPlayerSetMotors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detour on the parameterless instance constructor of VibrationPlayerSetMotors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag selects the no-argument instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationPlayerSetMotors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationPlayerSetMotors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original OnEnter on the given VibrationPlayerSetMotors instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::VibrationPlayerSetMotors self);
        
        /// <summary>
        /// Handler shape for OnEnter. Whether and when orig(self) is called decides if and in what
        /// order the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::VibrationPlayerSetMotors self);
        
        /// <summary>
        /// Calls the original Reset on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::VibrationPlayerSetMotors self);
        
        /// <summary>
        /// Handler shape for Reset. Omitting the orig call suppresses the original Reset for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::VibrationPlayerSetMotors self);
        
        /// <summary>
        /// Runs the original constructor body on an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationPlayerSetMotors self);
        
        /// <summary>
        /// Handler shape for the ctor event. Code after orig(self) sees the fields as the
        /// constructor body left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayerSetMotors self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-side events for VibrationPlayerSetMotors, using the hook types from
    /// On.VibrationPlayerSetMotors as type arguments.
    /// </summary>
    public static class VibrationPlayerSetMotors
    {
        /// <summary>
        /// Adds or removes an IL manipulator on VibrationPlayerSetMotors.Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Resolves the same parameterless instance Reset as the matching On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerSetMotors.hook_Reset>(typeof(global::VibrationPlayerSetMotors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerSetMotors.hook_Reset>(typeof(global::VibrationPlayerSetMotors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an IL manipulator on VibrationPlayerSetMotors.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The target lookup matches only a parameterless instance OnEnter, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerSetMotors.hook_OnEnter>(typeof(global::VibrationPlayerSetMotors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerSetMotors.hook_OnEnter>(typeof(global::VibrationPlayerSetMotors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an IL manipulator on the parameterless instance constructor of
        /// VibrationPlayerSetMotors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the constructor found by GetConstructor, so the manipulator
                // edits the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayerSetMotors.hook_ctor>(typeof(global::VibrationPlayerSetMotors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayerSetMotors.hook_ctor>(typeof(global::VibrationPlayerSetMotors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// On-side events for LiftChain, covering four parameterless instance methods plus the instance
    /// constructor. Each event forwards its handler to HookEndpointManager.Add or Remove.
    /// </summary>
    public static class LiftChain
    {
        /// <summary>
        /// Detour on LiftChain.Awake. Unsubscribing requires the exact delegate instance that was
        /// subscribed.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public and non-public instance methods are searched, so a private Awake with no
                // parameters is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::LiftChain).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // The removal lookup must stay identical to the add lookup so both name the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::LiftChain).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detour on the parameterless instance GoDown of LiftChain.
        /// </summary>
        public static event hook_GoDown GoDown
        {
            add
            {
                // A GoDown overload with parameters does not match the empty Type array and is not
                // hooked by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoDown>(typeof(global::LiftChain).GetMethod("GoDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoDown>(typeof(global::LiftChain).GetMethod("GoDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detour on the parameterless instance GoUp of LiftChain.
        /// </summary>
        public static event hook_GoUp GoUp
        {
            add
            {
                // Name-based lookup; the string must match the declared method name exactly,
                // including case.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoUp>(typeof(global::LiftChain).GetMethod("GoUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoUp>(typeof(global::LiftChain).GetMethod("GoUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detour on the parameterless instance Stop of LiftChain.
        /// </summary>
        public static event hook_Stop Stop
        {
            add
            {
                // Resolves Stop with the same flags as the other LiftChain events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::LiftChain).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::LiftChain).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Detour on the parameterless instance constructor of LiftChain.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag keeps any static initializer of LiftChain out of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original Awake on the LiftChain instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LiftChain self);
        
        /// <summary>
        /// Handler shape for Awake. A handler that never calls orig(self) keeps the original Awake
        /// body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LiftChain self);
        
        /// <summary>
        /// Calls the original GoDown on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoDown(global::LiftChain self);
        
        /// <summary>
        /// Handler shape for GoDown. Placing orig(self) first runs the added code after the
        /// original, and placing it last runs the added code before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoDown(orig_GoDown orig, global::LiftChain self);
        
        /// <summary>
        /// Calls the original GoUp on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoUp(global::LiftChain self);
        
        /// <summary>
        /// Handler shape for GoUp, void like the method it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoUp(orig_GoUp orig, global::LiftChain self);
        
        /// <summary>
        /// Calls the original Stop on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::LiftChain self);
        
        /// <summary>
        /// Handler shape for Stop. Skipping orig suppresses the original Stop for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::LiftChain self);
        
        /// <summary>
        /// Runs the original LiftChain constructor body on the already created instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LiftChain self);
        
        /// <summary>
        /// Handler shape for the ctor event. Code before orig(self) sees the object before its
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LiftChain self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-side events for LiftChain. They mirror On.LiftChain, target the same five members, and
    /// use its hook delegate types as type arguments.
    /// </summary>
    public static class LiftChain
    {
        /// <summary>
        /// Adds or removes an IL manipulator on LiftChain.Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The lookup matches the On.LiftChain.Awake event's, so detours and IL edits land
                // on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChain.hook_Awake>(typeof(global::LiftChain).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChain.hook_Awake>(typeof(global::LiftChain).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an IL manipulator on LiftChain.GoDown.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GoDown
        {
            add
            {
                // The hook_GoDown type argument ties this edit to GoDown's (orig, self) signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChain.hook_GoDown>(typeof(global::LiftChain).GetMethod("GoDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChain.hook_GoDown>(typeof(global::LiftChain).GetMethod("GoDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an IL manipulator on LiftChain.GoUp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GoUp
        {
            add
            {
                // Matches only a parameterless instance GoUp, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChain.hook_GoUp>(typeof(global::LiftChain).GetMethod("GoUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChain.hook_GoUp>(typeof(global::LiftChain).GetMethod("GoUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an IL manipulator on LiftChain.Stop.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            add
            {
                // The same reflection lookup runs again on removal, with no cached MethodInfo
                // shared between the accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChain.hook_Stop>(typeof(global::LiftChain).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChain.hook_Stop>(typeof(global::LiftChain).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an IL manipulator on the parameterless instance constructor of
        /// LiftChain.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag picks the no-argument instance
                // constructor, the same one On.LiftChain.ctor detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChain.hook_ctor>(typeof(global::LiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChain.hook_ctor>(typeof(global::LiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
