/*
 * Exposes hook points for the PlayMaker GetControllerCollisionFlags action: its parameterless
 * Reset and OnUpdate, and its parameterless constructor. It offers no event for OnEnter. Each On
 * event resolves its target by reflection and hands the handler to HookEndpointManager.Add or
 * Remove. Each IL event hands an ILContext.Manipulator to Modify or Unmodify, keyed by the
 * matching On hook type. The paired orig and hook delegates are marked so that editors hide them
 * from completion lists, but they remain public because handlers must be typed with them.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Every game-type reference is spelled with global:: because this class shares the target's
    /// simple name and namespace tail.
    /// </summary>
    public static class GetControllerCollisionFlags {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor listings. Code can still name
        /// it, and it has to, since each event below is typed with a hook delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);

        public static event hook_Reset Reset {
            // The empty Type array restricts the match to the parameterless Reset, and the binding
            // flags admit non-public instance methods but exclude statics.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The reflection lookup is repeated rather than stored, and resolves to the same
            // method that add used.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types reaches only the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// IL side: manipulators passed here rewrite the instructions of the same three members rather
    /// than wrapping them.
    /// </summary>
    public static class GetControllerCollisionFlags {
        public static event ILContext.Manipulator Reset {
            // The On hook_Reset type is the generic argument, so this event shares its
            // counterpart's delegate signature.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            // An edit to OnUpdate's body applies to every call until Unmodify removes it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify takes the same constructor lookup as Modify, so it addresses the same
            // constructor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
