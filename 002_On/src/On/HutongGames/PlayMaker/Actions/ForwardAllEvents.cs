/*
 * Lets other code intercept three members of the PlayMaker ForwardAllEvents action at run time
 * through MonoMod: the parameterless Reset, Event taking an FsmEvent, and the parameterless
 * constructor. For each member, the On class has an orig delegate that matches the target's
 * signature with the instance first. It also has a hook delegate that receives that orig as well,
 * and a static event whose add and remove pass the handler and the reflected member to
 * HookEndpointManager. The IL class exposes the same three members as ILContext.Manipulator
 * events, which go to Modify and Unmodify so the method body is rewritten instead of wrapped.
 * Nothing is patched until a handler is added.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0414 // is assigned but its value is never used
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event looks up its target by reflection on every add and remove. Public | NonPublic |
    /// Instance finds the member whatever its accessibility, and the exact parameter-type array
    /// means only the overload with that signature matches.
    /// </summary>
    public static class ForwardAllEvents {
        // Patch directly on methods

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);
        /// <summary>
        /// A handler receives orig and the instance. Calling orig(self) is how the handler runs
        /// Reset's own body, so a handler that never calls it replaces Reset entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);
        public static event hook_Reset Reset {
            // The empty Type[] picks the Reset overload with no parameters. The MethodInfo and the
            // handler go to HookEndpointManager.Add, which detours Reset so that the handler runs
            // in its place.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Pass the same delegate that was added, so it can be found among the handlers
            // registered on this MethodInfo.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Event returns bool, so orig_Event and hook_Event do too. Whatever the handler returns is
        /// the result the caller of Event receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.Actions.ForwardAllEvents self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Event(orig_Event orig, global::HutongGames.PlayMaker.Actions.ForwardAllEvents self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        public static event hook_Event Event {
            // The type array holds only FsmEvent, so the lookup binds to Event(FsmEvent) and not
            // to any other method named Event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
        }

        /// <summary>
        /// Both constructor delegates take only the instance, which already exists when the
        /// constructor body runs. A hook that skips orig leaves out whatever that constructor would
        /// have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] binds the parameterless instance constructor.
            // Static constructors are excluded because BindingFlags.Static is absent.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Covers the same three members as the On class, but each event takes an ILContext.Manipulator
    /// that edits the target's IL, not a delegate wrapped around the call.
    /// </summary>
    public static class ForwardAllEvents {
        // Patch directly on methods

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify receives the On hook_Reset type as its type argument and the same reflected
            // Reset, so both kinds of patch address one method. Unmodify on the next line takes
            // the manipulator back off.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Event {
            // This lookup must match the one in the On Event event, FsmEvent parameter included;
            // otherwise the two classes would not target the same Event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // As with the On ctor event, an empty type list binds only the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
