/*
 * Lets other code wrap or rewrite the methods and parameterless constructors of DropCrystal,
 * ActivateChildrenOnContact and BeatControl at run time, using MonoMod's HookEndpointManager. Each
 * On class pairs two delegates and one static event per target. The orig delegate matches the
 * target's signature, with the instance first. The hook delegate takes that orig plus the same
 * arguments. The event's add and remove look up the target by reflection and register or
 * unregister the handler. Each IL class has ILContext.Manipulator events for the same targets,
 * which ask the manager to edit or restore the method body instead. None of these classes keeps
 * state, and unsubscribing needs the same delegate that was subscribed.
 */
namespace On
{
    /// <summary>
    /// Detour events for DropCrystal's instance methods and its parameterless constructor. A
    /// handler subscribed here is called in place of the target and decides whether, and when, to
    /// invoke the orig delegate it is handed.
    /// </summary>
    public static class DropCrystal
    {
        /// <summary>
        /// Shape of the original Start once it is wrapped. Invoking it with the same instance runs
        /// the wrapped Start body for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DropCrystal self);
        /// <summary>
        /// A Start handler gets orig first and the instance second. If it never calls orig, the
        /// wrapped body is skipped. Code placed before or after the call runs before or after that
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DropCrystal self);
        /// <summary>
        /// Subscribing with += installs the handler and -= removes it. Both accessors find Start
        /// again by name each time, so renaming Start or changing its parameters makes the lookup
        /// return null.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The flags accept public and non-public instance methods but not static ones. The
                // empty Type array limits the match to a Start that takes no arguments. Binder and
                // modifiers are null, so default binding rules apply.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DropCrystal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so it names the method the add used. It passes
                // the handler value so the manager can drop that registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DropCrystal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original OnEnable: it takes only the instance and returns nothing, so a handler has no
        /// result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DropCrystal self);
        /// <summary>
        /// The OnEnable handler gets orig and then the instance, in the order this delegate type
        /// fixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DropCrystal self);
        /// <summary>
        /// Follows the same add and remove pattern as Start, but is keyed on the parameterless
        /// OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Flags and empty Type array match those in the Start lookup, so a static or
                // argument-taking OnEnable would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::DropCrystal).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DropCrystal).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original FixedUpdate, called with the instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::DropCrystal self);
        /// <summary>
        /// Any handler for FixedUpdate must accept this orig delegate and the DropCrystal instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::DropCrystal self);
        /// <summary>
        /// Two handlers subscribed here are both registered. Each one has to be removed with its
        /// own delegate value.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Resolves FixedUpdate with no parameter types. The result goes straight to Add
                // together with the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::DropCrystal).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::DropCrystal).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original OnCollisionEnter2D takes a UnityEngine Collision2D after the instance. A
        /// handler that forwards to orig must supply a Collision2D, normally the col it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::DropCrystal self, global::UnityEngine.Collision2D col);
        /// <summary>
        /// The handler sees col before the wrapped body does, so it can inspect the argument or
        /// pass a different Collision2D to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::DropCrystal self, global::UnityEngine.Collision2D col);
        /// <summary>
        /// Registration event for OnCollisionEnter2D. Its accessors differ from the parameterless
        /// ones only in the Type array.
        /// </summary>
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D
        {
            add
            {
                // The Type array holds exactly typeof(Collision2D). Only an instance
                // OnCollisionEnter2D with that single parameter matches; a Collider2D or
                // parameterless overload would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::DropCrystal).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove
            {
                // Removal must use the same single Collision2D type, so both accessors resolve one
                // and the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::DropCrystal).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        /// <summary>
        /// Original LateUpdate: instance only, no arguments, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DropCrystal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::DropCrystal self);
        /// <summary>
        /// Event for the parameterless LateUpdate, built like the other no-argument events in this
        /// class.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::DropCrystal).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::DropCrystal).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original StartConveyorMove takes two floats, c_xSpeed then c_ySpeed. A handler may
        /// forward other values, for example 0 for c_ySpeed while c_xSpeed stays as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartConveyorMove(global::DropCrystal self, float c_xSpeed, float c_ySpeed);
        /// <summary>
        /// The hook has the same float order as orig, so swapping the two values when forwarding
        /// would swap the two speeds the wrapped body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartConveyorMove(orig_StartConveyorMove orig, global::DropCrystal self, float c_xSpeed, float c_ySpeed);
        /// <summary>
        /// Registration event for StartConveyorMove. Its lookup has to list both float parameters.
        /// </summary>
        public static event hook_StartConveyorMove StartConveyorMove
        {
            add
            {
                // The two typeof(float) entries mirror the float, float parameter list. An
                // overload taking doubles, one float or three floats would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartConveyorMove>(typeof(global::DropCrystal).GetMethod("StartConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the two-float lookup so it names the overload the add registered
                // against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartConveyorMove>(typeof(global::DropCrystal).GetMethod("StartConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Original StopConveyorMove, taking no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopConveyorMove(global::DropCrystal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopConveyorMove(orig_StopConveyorMove orig, global::DropCrystal self);
        /// <summary>
        /// Event for StopConveyorMove. Like StartConveyorMove it is looked up with the instance
        /// flag, so it must be a non-static method.
        /// </summary>
        public static event hook_StopConveyorMove StopConveyorMove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopConveyorMove>(typeof(global::DropCrystal).GetMethod("StopConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopConveyorMove>(typeof(global::DropCrystal).GetMethod("StopConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original constructor shape. The object being built arrives as self, and calling orig
        /// runs the parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DropCrystal self);
        /// <summary>
        /// A constructor handler can run code before or after orig. Code placed before runs while
        /// the object's constructor body has not yet executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DropCrystal self);
        /// <summary>
        /// Hooks construction instead of a named method. The event name ctor stands for the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless constructor.
                // The Instance flag keeps a static constructor out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DropCrystal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Removal resolves the same parameterless constructor through the same flags
                // before handing the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DropCrystal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL edit events for the same DropCrystal members. A Manipulator receives an ILContext for the
    /// target's body and changes its instructions, rather than wrapping the call.
    /// </summary>
    public static class DropCrystal
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify for the reflected Start; unsubscribing
        /// passes it to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The generic argument is the On hook delegate type for the same method, so the IL
                // and On events for Start share one target and one signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_Start>(
                    typeof(global::DropCrystal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                // Unmodify repeats the add's lookup and receives the manipulator delegate that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_Start>(
                    typeof(global::DropCrystal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for the parameterless OnEnable, keyed with the On OnEnable hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_OnEnable>(
                    typeof(global::DropCrystal).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_OnEnable>(
                    typeof(global::DropCrystal).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for FixedUpdate. Its lookup flags and empty Type array match the On
        /// FixedUpdate event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_FixedUpdate>(
                    typeof(global::DropCrystal).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_FixedUpdate>(
                    typeof(global::DropCrystal).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for OnCollisionEnter2D. Both accessors name Collision2D as the single
        /// parameter type, just as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D
        {
            add
            {
                // If the Type array here drifted from the one in On.DropCrystal, the IL event and
                // the On event would no longer resolve the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_OnCollisionEnter2D>(
                    typeof(global::DropCrystal).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_OnCollisionEnter2D>(
                    typeof(global::DropCrystal).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision2D) }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for LateUpdate, using the parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_LateUpdate>(
                    typeof(global::DropCrystal).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_LateUpdate>(
                    typeof(global::DropCrystal).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for StartConveyorMove, keyed with its hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartConveyorMove
        {
            add
            {
                // The float, float Type array must stay in step with the On event's array, or the
                // two events would address different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_StartConveyorMove>(
                    typeof(global::DropCrystal).GetMethod("StartConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float) }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_StartConveyorMove>(
                    typeof(global::DropCrystal).GetMethod("StartConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float) }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for StopConveyorMove, with no parameter types in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopConveyorMove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_StopConveyorMove>(
                    typeof(global::DropCrystal).GetMethod("StopConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_StopConveyorMove>(
                    typeof(global::DropCrystal).GetMethod("StopConveyorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for the parameterless constructor. It uses GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup pairs with the On hook_ctor type, matching the On ctor
                // event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DropCrystal.hook_ctor>(
                    typeof(global::DropCrystal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DropCrystal.hook_ctor>(
                    typeof(global::DropCrystal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour events for ActivateChildrenOnContact, covering its OnTriggerEnter2D and its
    /// parameterless constructor.
    /// </summary>
    public static class ActivateChildrenOnContact
    {
        /// <summary>
        /// Original OnTriggerEnter2D takes a UnityEngine Collider2D, whereas DropCrystal's
        /// collision method takes a Collision2D. The two types are not interchangeable in these
        /// lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::ActivateChildrenOnContact self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// The handler receives the Collider2D as collision and must hand a Collider2D to orig if
        /// it forwards the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::ActivateChildrenOnContact self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Registration event for OnTriggerEnter2D. Both accessors look up the single-Collider2D
        /// overload.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // The Type array must list Collider2D. If it listed Collision2D or nothing, this
                // lookup would not find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::ActivateChildrenOnContact).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                // Removal uses the same Collider2D lookup so it reaches the method the add
                // registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::ActivateChildrenOnContact).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// Original constructor of ActivateChildrenOnContact, with the new object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ActivateChildrenOnContact self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ActivateChildrenOnContact self);
        /// <summary>
        /// Hooks the parameterless instance constructor of ActivateChildrenOnContact.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and instance flags picks the no-argument
                // constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateChildrenOnContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateChildrenOnContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL edit events for ActivateChildrenOnContact's OnTriggerEnter2D and parameterless
    /// constructor.
    /// </summary>
    public static class ActivateChildrenOnContact
    {
        /// <summary>
        /// Body edit for OnTriggerEnter2D, keyed with the On hook delegate type of the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                // Uses the same Collider2D Type array as the On event, so both resolve one
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivateChildrenOnContact.hook_OnTriggerEnter2D>(
                    typeof(global::ActivateChildrenOnContact).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivateChildrenOnContact.hook_OnTriggerEnter2D>(
                    typeof(global::ActivateChildrenOnContact).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for the parameterless constructor of ActivateChildrenOnContact.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the constructor found by GetConstructor, along with the
                // manipulator value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivateChildrenOnContact.hook_ctor>(
                    typeof(global::ActivateChildrenOnContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivateChildrenOnContact.hook_ctor>(
                    typeof(global::ActivateChildrenOnContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour events for BeatControl, covering Update, OnDestroy and the parameterless constructor.
    /// </summary>
    public static class BeatControl
    {
        /// <summary>
        /// Original Update, called with the BeatControl instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BeatControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BeatControl self);
        /// <summary>
        /// Registration event for the parameterless instance Update. A handler that never calls
        /// orig skips the wrapped Update body each time the hook runs.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::BeatControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::BeatControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original OnDestroy, instance only, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::BeatControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::BeatControl self);
        /// <summary>
        /// Registration event for the parameterless OnDestroy. Work placed after the orig call runs
        /// once the wrapped body has finished.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::BeatControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::BeatControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original BeatControl constructor shape, with the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BeatControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BeatControl self);
        /// <summary>
        /// Hooks the parameterless instance constructor of BeatControl.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the no-argument constructor. Static constructors
                // are outside the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BeatControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BeatControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL edit events for BeatControl's Update, OnDestroy and parameterless constructor.
    /// </summary>
    public static class BeatControl
    {
        /// <summary>
        /// Body edit for Update, keyed with On.BeatControl.hook_Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The lookup matches the On Update event's flags and empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BeatControl.hook_Update>(
                    typeof(global::BeatControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BeatControl.hook_Update>(
                    typeof(global::BeatControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for OnDestroy, keyed with On.BeatControl.hook_OnDestroy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // The same no-argument instance lookup used by the On OnDestroy event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BeatControl.hook_OnDestroy>(
                    typeof(global::BeatControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BeatControl.hook_OnDestroy>(
                    typeof(global::BeatControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
        /// <summary>
        /// Body edit for the parameterless constructor of BeatControl.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Pairs the reflected constructor with the On hook_ctor type when calling Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BeatControl.hook_ctor>(
                    typeof(global::BeatControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
            remove
            {
                // Unmodify resolves the constructor again and takes the manipulator that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BeatControl.hook_ctor>(
                    typeof(global::BeatControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null)
                    , value);
            }
        }
    }
}
