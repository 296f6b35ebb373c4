/*
 * Lets callers wrap the listed instance methods and the parameterless constructor of
 * InControl.TouchSwipeControl with detour hooks. Each event's add accessor resolves the target by
 * reflection and passes the handler to HookEndpointManager.Add, and remove passes the handler to
 * Remove for the same resolved method. Handlers are typed by the nested hook_ delegates. A hook
 * receives an orig_ delegate for the next step in the chain, then the instance, then the method's
 * own arguments, and decides whether and when to call orig. The orig_ and hook_ delegate pairs at
 * the end of the class fix those shapes, one pair per event.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.InControl {
    public static class TouchSwipeControl
    {
        /// <summary>
        /// Uses the same flags as the IL-editing counterpart. Static is excluded, and NonPublic
        /// lets private and protected instance members resolve.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Exact-signature lookup. An omitted types list becomes an empty array, which limits the
        /// match to a parameterless overload, and GetMethod returns null when no method matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types)
        {
            return typeof(global::InControl.TouchSwipeControl).GetMethod(name, AllInstance, null, types, null);
        }

        /// <summary>
        /// Only the parameterless constructor is resolved, so ctor hooks never receive constructor
        /// arguments.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::InControl.TouchSwipeControl).GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// A ctor hook runs in place of the constructor body. Calling orig(self) runs that body,
        /// and skipping the call leaves it unrun for that instance.
        /// </summary>
        public static event TouchSwipeControl.hook_ctor ctor
        {
            add
            {
                // Remove must later be given the same delegate that was added here for the hook to
                // be detached.
                HookEndpointManager.Add<TouchSwipeControl.hook_ctor>(Constructor(), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_ctor>(Constructor(), value);
            }
        }

        /// <summary>
        /// CreateControl, DestroyControl, ConfigureControl, DrawGizmos and Update all take no
        /// arguments, so their hooks get only orig and self.
        /// </summary>
        public static event TouchSwipeControl.hook_CreateControl CreateControl
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_CreateControl>(Method("CreateControl"), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_CreateControl>(Method("CreateControl"), value);
            }
        }

        public static event TouchSwipeControl.hook_DestroyControl DestroyControl
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_DestroyControl>(Method("DestroyControl"), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_DestroyControl>(Method("DestroyControl"), value);
            }
        }

        public static event TouchSwipeControl.hook_ConfigureControl ConfigureControl
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_ConfigureControl>(Method("ConfigureControl"), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_ConfigureControl>(Method("ConfigureControl"), value);
            }
        }

        public static event TouchSwipeControl.hook_DrawGizmos DrawGizmos
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_DrawGizmos>(Method("DrawGizmos"), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_DrawGizmos>(Method("DrawGizmos"), value);
            }
        }

        public static event TouchSwipeControl.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_Update>(Method("Update"), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_Update>(Method("Update"), value);
            }
        }

        /// <summary>
        /// SubmitControlState and CommitControlState share the (ulong, float) signature. A hook
        /// must pass updateTick and deltaTime on to orig itself, and it may pass altered values.
        /// </summary>
        public static event TouchSwipeControl.hook_SubmitControlState SubmitControlState
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_SubmitControlState>(Method("SubmitControlState", typeof(ulong), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_SubmitControlState>(Method("SubmitControlState", typeof(ulong), typeof(float)), value);
            }
        }

        public static event TouchSwipeControl.hook_CommitControlState CommitControlState
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_CommitControlState>(Method("CommitControlState", typeof(ulong), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_CommitControlState>(Method("CommitControlState", typeof(ulong), typeof(float)), value);
            }
        }

        /// <summary>
        /// The three touch events resolve by a single InControl.Touch parameter. A hook can inspect
        /// the touch, or pass a different one to orig.
        /// </summary>
        public static event TouchSwipeControl.hook_TouchBegan TouchBegan
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_TouchBegan>(Method("TouchBegan", typeof(global::InControl.Touch)), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_TouchBegan>(Method("TouchBegan", typeof(global::InControl.Touch)), value);
            }
        }

        public static event TouchSwipeControl.hook_TouchMoved TouchMoved
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_TouchMoved>(Method("TouchMoved", typeof(global::InControl.Touch)), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_TouchMoved>(Method("TouchMoved", typeof(global::InControl.Touch)), value);
            }
        }

        public static event TouchSwipeControl.hook_TouchEnded TouchEnded
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_TouchEnded>(Method("TouchEnded", typeof(global::InControl.Touch)), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_TouchEnded>(Method("TouchEnded", typeof(global::InControl.Touch)), value);
            }
        }

        /// <summary>
        /// This is the only hooked method here that returns a value. Whatever the hook returns
        /// becomes the ButtonTarget its caller sees, so returning orig's result keeps the original
        /// behaviour.
        /// </summary>
        public static event TouchSwipeControl.hook_GetButtonTargetForVector GetButtonTargetForVector
        {
            add
            {
                HookEndpointManager.Add<TouchSwipeControl.hook_GetButtonTargetForVector>(Method("GetButtonTargetForVector", typeof(Vector2)), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchSwipeControl.hook_GetButtonTargetForVector>(Method("GetButtonTargetForVector", typeof(Vector2)), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion. Each orig_ delegate
        /// takes the instance first, then the target method's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchSwipeControl self);

        /// <summary>
        /// Each hook_ delegate adds the matching orig_ delegate as its first parameter and keeps
        /// the target method's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TouchSwipeControl.orig_ctor orig, global::InControl.TouchSwipeControl self);

        /// <summary>
        /// The names updateTick and deltaTime mirror the hooked method. For binding, the parameter
        /// order and types are what must agree with the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitControlState(global::InControl.TouchSwipeControl self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitControlState(TouchSwipeControl.orig_CommitControlState orig, global::InControl.TouchSwipeControl self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureControl(global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureControl(TouchSwipeControl.orig_ConfigureControl orig, global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateControl(global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateControl(TouchSwipeControl.orig_CreateControl orig, global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyControl(global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyControl(TouchSwipeControl.orig_DestroyControl orig, global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(TouchSwipeControl.orig_DrawGizmos orig, global::InControl.TouchSwipeControl self);

        /// <summary>
        /// Returns InControl.TouchControl.ButtonTarget, the nested type that the hook delegate
        /// below must also return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.TouchControl.ButtonTarget orig_GetButtonTargetForVector(global::InControl.TouchSwipeControl self, Vector2 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.TouchControl.ButtonTarget hook_GetButtonTargetForVector(TouchSwipeControl.orig_GetButtonTargetForVector orig, global::InControl.TouchSwipeControl self, Vector2 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitControlState(global::InControl.TouchSwipeControl self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitControlState(TouchSwipeControl.orig_SubmitControlState orig, global::InControl.TouchSwipeControl self, ulong updateTick, float deltaTime);

        /// <summary>
        /// The touch parameter is passed by reference to the same InControl.Touch object, so
        /// changes a hook makes to its members are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchBegan(global::InControl.TouchSwipeControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchBegan(TouchSwipeControl.orig_TouchBegan orig, global::InControl.TouchSwipeControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchEnded(global::InControl.TouchSwipeControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchEnded(TouchSwipeControl.orig_TouchEnded orig, global::InControl.TouchSwipeControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchMoved(global::InControl.TouchSwipeControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchMoved(TouchSwipeControl.orig_TouchMoved orig, global::InControl.TouchSwipeControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchSwipeControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(TouchSwipeControl.orig_Update orig, global::InControl.TouchSwipeControl self);

    }
}
