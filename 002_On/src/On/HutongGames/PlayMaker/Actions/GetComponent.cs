/*
 * Lets code wrap or rewrite the PlayMaker GetComponent action's parameterless instance methods
 * Reset, OnEnter, OnUpdate and DoGetComponent, and its parameterless constructor, through static
 * events. Adding a handler to an On event finds the target by reflection and passes it with the
 * handler to HookEndpointManager.Add, so the handler runs in place of the original body. Removing
 * the handler repeats the same lookup and calls Remove. The IL class offers one
 * ILContext.Manipulator event per member and routes it to Modify and Unmodify, which edit the
 * method's instructions instead of wrapping them. Nothing is cached: every add or remove reflects
 * again.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.HutongGames.PlayMaker.Actions {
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
    /// This class has the same simple name as the game type it targets. Every reference to the game
    /// type is therefore written in full with global::. Inside this namespace a bare HutongGames
    /// would bind to On.HutongGames, and this class would win over the GetComponent brought in by
    /// the using directive.
    /// </summary>
    public static class GetComponent {
        /// <summary>
        /// The original Reset as a hook sees it: the action instance comes in as an explicit self
        /// argument, because the delegate stands for an instance method.
        /// </summary>
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetComponent self);
        /// <summary>
        /// A Reset handler runs instead of the original. Calling orig(self) inside it runs the
        /// original body, and leaving that call out means the original Reset does not run at all.
        /// </summary>
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        public static event hook_Reset Reset {
            // The empty Type array matches only the overload with no parameters. Public |
            // NonPublic | Instance finds the method whatever its access level, while static
            // methods are never considered.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal runs exactly the same lookup as add, so it resolves to the same MethodInfo
            // the handler was registered against.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetComponent self);
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        /// <summary>
        /// Each += on this event makes a separate Add call against OnEnter, and each -= makes a
        /// separate Remove call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetComponent self);
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        /// <summary>
        /// While a handler is installed, it takes the place of every call to OnUpdate. A handler
        /// that never calls orig therefore stops the original update logic completely.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public delegate void orig_DoGetComponent(global::HutongGames.PlayMaker.Actions.GetComponent self);
        public delegate void hook_DoGetComponent(orig_DoGetComponent orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        /// <summary>
        /// The lookup includes NonPublic, so this event can hook DoGetComponent even if the action
        /// declares it private.
        /// </summary>
        public static event hook_DoGetComponent DoGetComponent {
            add => HookEndpointManager.Add<hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetComponent self);
        /// <summary>
        /// Inside a constructor hook, fields that the constructor assigns still hold their default
        /// values on self until orig(self) returns. Reading them before that call sees those
        /// defaults.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array resolves only the parameterless instance
            // constructor. A constructor that takes arguments cannot be reached through this
            // event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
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
    /// IL counterpart of the class above. Each event takes a manipulator that edits the target's
    /// instruction stream when it is applied, rather than a handler that wraps the call.
    /// </summary>
    public static class GetComponent {
        public static event ILContext.Manipulator Reset {
            // The generic argument is the On class's hook_Reset type, so this event uses the same
            // delegate signature as On.Reset. The target comes from the identical reflection
            // lookup.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify gets the same lookup and delegate type as Modify, so removal addresses the
            // same Reset method.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            // A manipulator here changes OnUpdate's body itself. Because the same body serves
            // every call, the edit affects every later call until it is removed.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DoGetComponent {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Constructor IL can be edited here too. The edited body includes the field
            // assignments that the constructor performs.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
