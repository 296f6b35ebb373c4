/*
 * Declares hook events that wrap calls to the ArrayGetNext action's Reset, OnEnter and
 * DoGetNextItem methods and its parameterless constructor. Each target has an orig delegate for
 * the original call and a hook delegate that receives orig and the instance. Event add resolves
 * the target by reflection and registers the hook with HookEndpointManager.Add; remove does the
 * same lookup and calls Remove. Whether the original runs depends on whether the hook calls orig.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Static holder whose events are named after the ArrayGetNext members they wrap.
    /// </summary>
    public static class ArrayGetNext {
        
        /// <summary>
        /// Stands for the original Reset of the given ArrayGetNext instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// A Reset hook receives orig and self; for example, calling orig(self) first and then
        /// adjusting state runs the change after the original reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// += installs a Reset hook and -= removes it.
        /// </summary>
        public static event hook_Reset Reset {
            // Public, NonPublic and Instance with no parameter types resolve the parameterless
            // instance Reset at any access level.
            add {
                HookEndpointManager.Add<hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            // Same lookup as add, so removal targets the registered method.
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original OnEnter for the given action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// An OnEnter hook may run code around orig or omit the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// Registers OnEnter hooks, looking the method up again on every add and remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Original DoGetNextItem, run on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextItem(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// A hook that never calls orig leaves the original DoGetNextItem body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextItem(orig_DoGetNextItem orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// NonPublic is included, so DoGetNextItem is found even if it is not public.
        /// </summary>
        public static event hook_DoGetNextItem DoGetNextItem {
            add {
                HookEndpointManager.Add<hook_DoGetNextItem>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetNextItem>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
        /// <summary>
        /// Runs the parameterless constructor body on an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// A constructor hook can act on the new instance before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
        
        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
            // Detaches from the same constructor that add resolved.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                            value);
            }
        }
    }
}
