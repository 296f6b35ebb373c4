/*
 * Exposes run-time interception points for the PlayMaker ForwardEvent action through MonoMod,
 * covering its parameterless Reset, its Event(FsmEvent) and its parameterless constructor. The On
 * class lets a handler wrap each member: the handler is handed an orig delegate for the real
 * member and decides whether and when to call it. The IL class attaches ILContext.Manipulator
 * callbacks to the same three members so their IL can be changed directly. Every add or remove
 * reflects the target again and forwards it to HookEndpointManager, which holds the registrations.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0414 // is assigned but its value is never used
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Reflection uses Public | NonPublic | Instance, so a member is found whether or not it is
    /// public. The Type[] argument restricts each lookup to one exact signature.
    /// </summary>
    public static class ForwardEvent {
        // Patch directly on methods

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ForwardEvent self);
        /// <summary>
        /// The handler gets orig first and self second. Invoking orig(self) runs
        /// ForwardEvent.Reset; omitting the call means Reset's own work does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ForwardEvent self);
        public static event hook_Reset Reset {
            // An empty parameter list selects Reset(). HookEndpointManager.Add detours that method
            // to the handler for as long as the handler stays registered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal identifies the hook by the delegate, so hold on to the instance passed to
            // add and pass that same one here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_Event mirrors Event(FsmEvent) and returns its bool. The hook_Event handler's own
        /// bool is what callers of Event then get back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.Actions.ForwardEvent self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Event(orig_Event orig, global::HutongGames.PlayMaker.Actions.ForwardEvent self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        public static event hook_Event Event {
            // Only the one-argument Event taking an FsmEvent is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
        }

        /// <summary>
        /// The constructor delegates carry just the already-allocated instance. Not calling orig
        /// skips the constructor body for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ForwardEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ForwardEvent self);
        public static event hook_ctor ctor {
            // The empty Type[] with Instance flags resolves the parameterless instance constructor
            // and never a static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the On class above: the same members are reached, but each event carries
    /// an ILContext.Manipulator that rewrites the body instead of wrapping the call.
    /// </summary>
    public static class ForwardEvent {
        // Patch directly on methods

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The On hook_Reset type is given to Modify as its type argument, with Reset()
            // reflected exactly as in the On class, so IL edits and On hooks apply to the same
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Event {
            // The FsmEvent parameter type must stay in this array so Event(FsmEvent) is the method
            // being edited.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify targets the parameterless instance constructor; Unmodify below removes the
            // same manipulator from it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
