/*
 * Lets other code wrap or rewrite three members of the GetLastEvent action at run time: its
 * parameterless Reset and OnEnter methods and its parameterless constructor. Each On event passes
 * a hook_ delegate, plus the member found by reflection, to HookEndpointManager.Add on subscribe
 * and to Remove on unsubscribe. The IL events instead carry an ILContext.Manipulator to Modify and
 * Unmodify, typed by the On class's hook_ delegates. Nothing is cached, so each add or remove
 * repeats the lookup.
 */
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetLastEvent {
        /// <summary>
        /// orig_Reset has the target's shape: it takes the action instance and returns nothing, and
        /// a hook receives one as the callable that runs the wrapped body. EditorBrowsable Never
        /// only hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        /// <summary>
        /// A hook_Reset gets orig and self and decides whether and when Reset runs by calling
        /// orig(self); if it never calls it, that body is skipped for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        public static event hook_Reset Reset {
            // Public and non-public instance methods both qualify, and the empty Type array limits
            // the match to the overload with no parameters, so an overload taking arguments is
            // never chosen.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching repeats the same lookup and needs the very delegate instance that was
            // attached; a fresh lambda with an identical body is a different delegate.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        /// <summary>
        /// For the constructor, self is the object being built, so hook code placed before
        /// orig(self) runs before the constructor body does.
        /// </summary>
        public static event hook_ctor ctor {
            // Only instance constructors are searched, which leaves out the static type
            // initializer, and the empty Type array picks the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetLastEvent {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify takes a manipulator that rewrites the instructions of Reset itself rather
            // than wrapping calls to it; its generic argument is the On class's hook_Reset type,
            // so this line depends on that declaration.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
