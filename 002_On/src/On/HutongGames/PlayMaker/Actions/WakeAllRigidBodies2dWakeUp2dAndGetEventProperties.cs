/*
 * Lets other code wrap or rewrite the zero-argument instance methods and constructors of three
 * PlayMaker action types, WakeAllRigidBodies2d, WakeUp2d and GetEventProperties, through MonoMod.
 * For each type, a static class in the On namespace has one event per method: += finds the method
 * by reflection and passes the handler to HookEndpointManager.Add, and -= passes it to Remove.
 * Each handler has a hook_ delegate type that receives an orig_ delegate and the instance, so it
 * can run code before or after orig(self), or skip the original body. A same-named class in the IL
 * namespace has ILContext.Manipulator events that go to Modify and Unmodify, which edit the
 * method's instructions instead of wrapping the call. These classes hold no state of their own;
 * the registrations are kept by HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds five events, for Reset, OnEnter, OnUpdate, DoWakeAll and the parameterless
    /// constructor, together with the orig_/hook_ delegate pair that each one uses.
    /// </summary>
    public static class WakeAllRigidBodies2d
    {
        public static event global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_Reset Reset
        {
            add
            {
                // The lookup asks for an instance method named Reset, public or not, with an empty
                // parameter-type array, so only a zero-argument overload can match. The MethodInfo
                // and the handler then go to HookEndpointManager.Add. The reflection lookup runs
                // again on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // To unsubscribe, pass the same delegate instance that was added. Writing the
                // lambda again at the -= site creates a different delegate, which does not match
                // the one that was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The handler decides whether and when orig(self) runs. Code placed before the call sees
        /// the action as it was on entry, and code placed after it sees the result of the original
        /// OnEnter.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnEnter OnEnter
        {
            add
            {
                // Public | NonPublic | Instance reaches the method whatever its access modifier,
                // and leaves out any static method with the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Because the detour covers every call, this handler runs on each OnUpdate call of every
        /// WakeAllRigidBodies2d instance. Keep the work inside it small, and call orig(self) unless
        /// the original behaviour is meant to stop.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnUpdate OnUpdate
        {
            add
            {
                // Uses the same reflection lookup as the other events, keyed on the string
                // "OnUpdate". If the method is renamed, the lookup no longer finds it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// DoWakeAll is found the same way as the lifecycle methods, so it can be hooked only while
        /// it is an instance method that takes no arguments. A handler that skips orig(self) stops
        /// whatever DoWakeAll does on that call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_DoWakeAll DoWakeAll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup so that it reaches the same MethodInfo the handler
                // was registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// This event hooks the constructor, found with GetConstructor rather than GetMethod. The
        /// handler receives the object being built, so code before orig(self) sees it before the
        /// constructor body has run, and code after sees the constructed state.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_ctor ctor
        {
            add
            {
                // An empty type array with the Instance flag selects only the zero-argument
                // instance constructor; a static constructor is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig_DoWakeAll with self runs the original DoWakeAll, or the next handler in the
        /// chain when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoWakeAll(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// This is the handler shape for the DoWakeAll event: orig comes first, then the instance.
        /// The void return matches the hooked method. EditorBrowsable(Never) hides these delegate
        /// types from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoWakeAll(global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.orig_DoWakeAll orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);

        /// <summary>
        /// Pass orig_OnEnter the self the hook was given. Passing another action instance would run
        /// OnEnter on that other object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// Lambdas bound to the OnEnter event must take parameters in the order (orig, self) that
        /// this declaration fixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);

        /// <summary>
        /// Represents the original OnUpdate, or the rest of the handler chain, for one call on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// A hook_OnUpdate handler runs in place of every OnUpdate call, so an exception thrown
        /// inside it also escapes from the action's OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);

        /// <summary>
        /// Calling orig_Reset(self) performs the normal Reset on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// The handler type for the Reset event. It returns void, like Reset, so it cannot hand a
        /// value back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);

        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists. That is why it
        /// takes self and returns void instead of creating a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// The handler type for constructor hooks. Skipping orig here leaves the constructor body
        /// unexecuted for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The IL-level counterpart of the On class above. Its events take ILContext.Manipulator
    /// callbacks, which change the instructions of the target method instead of wrapping the call.
    /// </summary>
    public static class WakeAllRigidBodies2d
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Reset, usually walked with an
        /// ILCursor to insert or change instructions. Once registered, the change applies to every
        /// call of Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify registers the manipulator against the Reset method, found by the same
                // reflection lookup as the On event. The type argument is the On hook delegate
                // type for Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify removes the manipulator. As with the On events, it needs the same
                // delegate instance that was used with +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator edit OnEnter's body directly. This suits changes in the middle of the
        /// method, which an On hook can only reach around the whole call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Routed to HookEndpointManager.Modify with the MethodInfo for the zero-argument
                // OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits made here to OnUpdate take effect on every OnUpdate call of every instance, just
        /// as an On hook would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // Uses the same Public | NonPublic | Instance lookup, keyed on the string
                // "OnUpdate".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite DoWakeAll's instructions. The lookup still requires a
        /// zero-argument instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoWakeAll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify reverses the Modify call above for the same manipulator and method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the zero-argument instance constructor. Its IL can be edited just like a
        /// method's, through the ILContext passed to the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array and the Instance flag selects only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds four events, for WakeUp2d's Reset, OnEnter and DoWakeUp methods and its parameterless
    /// constructor, along with their orig_/hook_ delegate pairs.
    /// </summary>
    public static class WakeUp2d
    {
        /// <summary>
        /// Wraps WakeUp2d.Reset. A handler that calls orig(self) and then changes fields sets its
        /// own values on top of whatever the normal Reset assigns.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_Reset Reset
        {
            add
            {
                // The lookup is by name and an empty parameter list, within WakeUp2d only, so it
                // is separate from the WakeAllRigidBodies2d Reset hook above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal needs the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps WakeUp2d.OnEnter. Code placed after orig(self) runs once the original OnEnter has
        /// finished its work.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps DoWakeUp for every WakeUp2d instance. Skipping orig(self) stops the original body
        /// from running on that call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_DoWakeUp DoWakeUp
        {
            add
            {
                // The lookup requires DoWakeUp to take no arguments; an overload with parameters
                // would not match the empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps WakeUp2d's parameterless constructor. The handler sees self before and after the
        /// constructor body runs.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_ctor ctor
        {
            add
            {
                // Like the other constructor events, this uses GetConstructor rather than
                // GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig_DoWakeUp(self) continues to the original DoWakeUp, or to the next attached
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoWakeUp(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        /// <summary>
        /// The handler shape for the DoWakeUp event: (orig, self), returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoWakeUp(global::On.HutongGames.PlayMaker.Actions.WakeUp2d.orig_DoWakeUp orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);

        /// <summary>
        /// Stands for the original WakeUp2d.OnEnter for one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        /// <summary>
        /// The handler type for WakeUp2d's OnEnter event. It is a separate type from the
        /// WakeAllRigidBodies2d one, because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.WakeUp2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);

        /// <summary>
        /// Calling this runs the normal WakeUp2d.Reset on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        /// <summary>
        /// The handler type for WakeUp2d's Reset event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.WakeUp2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);

        /// <summary>
        /// Runs WakeUp2d's constructor body on an object that already exists, so it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeUp2d self);
        /// <summary>
        /// The handler type for constructor hooks on WakeUp2d.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.WakeUp2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeUp2d self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The IL-level events for WakeUp2d. Each one passes a manipulator to Modify or Unmodify for
    /// the matching method.
    /// </summary>
    public static class WakeUp2d
    {
        /// <summary>
        /// A manipulator here rewrites WakeUp2d.Reset's instructions for every call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Uses the same reflection lookup as the On event for Reset, with the On hook type
                // as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits WakeUp2d.OnEnter's body in place instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator change DoWakeUp's instructions; DoWakeUp must be a zero-argument
        /// instance method to be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoWakeUp
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of WakeUp2d's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type array selects the zero-argument
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds three events, for GetEventProperties' Reset and OnEnter methods and its parameterless
    /// constructor, each with its orig_/hook_ delegate pair.
    /// </summary>
    public static class GetEventProperties
    {
        /// <summary>
        /// Wraps GetEventProperties.Reset. The handler runs in place of every Reset call on any
        /// instance of this type.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_Reset Reset
        {
            add
            {
                // Finds Reset by name among the public and non-public instance methods, matching
                // only the zero-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and needs the handler instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetEventProperties.OnEnter. Code placed after orig(self) can inspect whatever the
        /// original OnEnter has set on self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_OnEnter OnEnter
        {
            add
            {
                // Registers the handler through HookEndpointManager.Add against the zero-argument
                // OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // To detach, use -= with the same delegate reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor of GetEventProperties.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor with an empty type array, so only the zero-argument instance
                // constructor is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup and needs the same delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig_OnEnter(self) runs the original GetEventProperties.OnEnter, or the next
        /// handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetEventProperties self);
        /// <summary>
        /// The handler shape for the OnEnter event: (orig, self), returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetEventProperties.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetEventProperties self);

        /// <summary>
        /// Stands for the original GetEventProperties.Reset for one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetEventProperties self);
        /// <summary>
        /// The handler type for the Reset event; it returns void, as Reset does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetEventProperties.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetEventProperties self);

        /// <summary>
        /// Runs the constructor body of GetEventProperties on an existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetEventProperties self);
        /// <summary>
        /// The handler type for constructor hooks on GetEventProperties. Skipping orig leaves that
        /// body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetEventProperties.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetEventProperties self);
    }
}
