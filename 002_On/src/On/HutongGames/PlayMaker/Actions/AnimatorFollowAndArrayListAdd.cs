/*
 * Lets other code detour or rewrite methods of two PlayMaker action classes, AnimatorFollow and
 * ArrayListAdd, at run time through MonoMod's HookEndpointManager. In the On classes, each target
 * method has two delegates: an orig delegate with the method's shape, and a hook delegate that
 * also receives that orig. Subscribing with += passes the hook to HookEndpointManager.Add, and -=
 * passes it to Remove. The IL classes expose the same targets as ILContext.Manipulator events,
 * routed to Modify and Unmodify and typed by the matching On hook delegate. Every accessor repeats
 * its reflection lookup on each call and matches only the parameterless instance overload or
 * constructor, public or not.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static hook surface for the AnimatorFollow action. It holds no fields, so every registration
    /// made through its events is handed straight to HookEndpointManager against the reflected
    /// method.
    /// </summary>
    public static class AnimatorFollow
    {
        /// <summary>
        /// orig_Reset has Reset's shape, with the instance passed explicitly as self. A hook calls
        /// it to continue to the next hook or to the original Reset. A hook that never calls it
        /// keeps the original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        /// <summary>
        /// A Reset hook receives orig first and self second. Code placed before or after orig(self)
        /// runs around the original call. Because Reset returns void, there is no result to pass
        /// back or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        /// <summary>
        /// += installs the hook and -= takes it out. Each accessor resolves the target again
        /// through reflection, so the GetMethod cost is paid on every subscription and
        /// unsubscription rather than once per class.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The null binder and empty Type array restrict the match to a Reset overload that
                // takes no parameters. Public and NonPublic together find it whatever its access
                // level, and Instance excludes any static Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats exactly the lookup used by add, so it targets the same
                // MethodBase that Add registered the hook against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        /// <summary>
        /// OnEnter follows the same add/remove pattern as Reset; only the name passed to GetMethod
        /// differs. If the target method were renamed, GetMethod would return null here.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_OnUpdate takes only self and returns nothing. A hook can therefore affect the call
        /// only by changing state before orig, skipping orig, or acting after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        /// <summary>
        /// The string must match the method name exactly, including case, because the lookup does
        /// not pass BindingFlags.IgnoreCase.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_OnExit and hook_OnExit are used only by the OnExit event below. The event's
        /// delegate type means the compiler rejects a handler shaped for another method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        /// <summary>
        /// As with the other events, only a parameterless instance OnExit is matched. An overload
        /// that takes arguments would not be the one hooked.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// self is the AnimatorFollow instance whose OnAnimatorMoveEvent is running. A hook can
        /// read or change that instance's state before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAnimatorMoveEvent(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorMoveEvent(orig_OnAnimatorMoveEvent orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        /// <summary>
        /// Attaching here affects calls to OnAnimatorMoveEvent on any AnimatorFollow instance,
        /// because the hook is registered on the method, not on an object.
        /// </summary>
        public static event hook_OnAnimatorMoveEvent OnAnimatorMoveEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the body of the parameterless constructor. It returns void because
        /// the hook runs on an already allocated self rather than producing the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

        /// <summary>
        /// The ctor event hooks a constructor rather than a named method. While a hook is attached,
        /// each AnimatorFollow built through the parameterless constructor passes through the hook
        /// chain.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. Constructors that take arguments are not affected by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook surface for the ArrayListAdd action, built on the same pattern as AnimatorFollow's: one
    /// orig delegate, one hook delegate and one event per target method, including the
    /// parameterless constructor.
    /// </summary>
    public static class ArrayListAdd
    {
        /// <summary>
        /// These delegates are distinct types from AnimatorFollow's orig_Reset and hook_Reset
        /// despite the shared names, because each pair is nested in its own static class. A hook
        /// written for one cannot be subscribed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        /// <summary>
        /// The lookup searches ArrayListAdd. Without BindingFlags.DeclaredOnly, that search also
        /// covers inherited instance methods that are not private.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// No arguments pass through orig_AddToArrayList. A hook can influence the call only
        /// through self or other reachable state, not by substituting parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToArrayList(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToArrayList(orig_AddToArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        /// <summary>
        /// Because hook_AddToArrayList receives orig, a hook can call it zero, one or several
        /// times. Each call runs the rest of the chain again.
        /// </summary>
        public static event hook_AddToArrayList AddToArrayList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListAdd self);

        /// <summary>
        /// As for AnimatorFollow, this constructor hook applies only to the parameterless instance
        /// constructor that GetConstructor finds with an empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart for AnimatorFollow. Instead of wrapping a call, each event takes an
    /// ILContext.Manipulator that edits the target method's instructions; it is registered through
    /// Modify and removed through Unmodify.
    /// </summary>
    public static class AnimatorFollow
    {
        /// <summary>
        /// A manipulator receives an ILContext for Reset and can insert, remove or rewrite
        /// instructions. It acts when the method body is rebuilt, not each time Reset is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The name and binding flags here match those in On.AnimatorFollow.Reset, so IL
                // edits and On hooks aim at the same method. The generic argument names that On
                // hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify is given the manipulator being removed. As in add, the lookup is
                // repeated rather than cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Like the On events, this resolves only a parameterless instance OnEnter, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// An IL manipulator here and an On hook_OnUpdate can both be attached to OnUpdate. They
        /// are reached through different events but resolve the same reflected method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The method name string is the only link between this event and its target. It must be
        /// kept in step with the target class and with the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits made here change OnAnimatorMoveEvent's body for all AnimatorFollow instances,
        /// because a method body is shared; IL changes cannot be made per instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAnimatorMoveEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because GetMethod does not return
        /// constructors. The empty Type array again limits the match to the parameterless
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart for ArrayListAdd, mirroring On.ArrayListAdd event for event. Each
    /// accessor pairs Modify or Unmodify with the On hook type for the same method.
    /// </summary>
    public static class ArrayListAdd
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up on ArrayListAdd here, not on AnimatorFollow. Copying an
                // accessor between classes means changing both the typeof target and the generic
                // hook type; otherwise the manipulator is tied to the wrong method or delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is hook_OnEnter from On.ArrayListAdd, a different nested
                // type from AnimatorFollow's hook_OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator for AddToArrayList works on that method's whole current instruction
        /// stream. Edits that search for particular instructions depend on the exact body they find
        /// there.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToArrayList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The last event targets ArrayListAdd's parameterless constructor through
                // GetConstructor. Its remove accessor repeats the same lookup when passing the
                // manipulator to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
