/*
 * Provides detour-style hooks for InControl.TouchStickControl. For each hooked method it declares
 * an orig_ delegate shaped like the method, with the instance as the first parameter, and a hook_
 * delegate that takes that orig delegate plus the same arguments. It also declares a static event
 * whose add and remove pass a handler to HookEndpointManager.Add and Remove. An attached handler
 * runs in place of the target whenever it is called, and decides whether and when to invoke orig,
 * which continues to the next hook or the original body. Targets are found by reflection on every
 * add and remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;

namespace On.InControl {
    /// <summary>
    /// Holds only delegate types and events, with no fields of its own, so the record of attached
    /// handlers stays with HookEndpointManager.
    /// </summary>
    public static class TouchStickControl {
        #region Hook Delegates

        /// <summary>
        /// EditorBrowsable Never only hides these types from editor completion. They stay public
        /// and usable by handlers that need to name orig's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateControl(global::InControl.TouchStickControl self);
        /// <summary>
        /// A CreateControl handler receives orig and self. Calling orig(self) runs the original
        /// method, and returning without calling it skips that method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateControl(orig_CreateControl orig, global::InControl.TouchStickControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyControl(global::InControl.TouchStickControl self);
        /// <summary>
        /// As with CreateControl, a handler that never calls orig(self) stops the original
        /// DestroyControl body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyControl(orig_DestroyControl orig, global::InControl.TouchStickControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureControl(global::InControl.TouchStickControl self);
        /// <summary>
        /// Work placed before orig(self) sees the instance as it was before ConfigureControl runs,
        /// and work placed after sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureControl(orig_ConfigureControl orig, global::InControl.TouchStickControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::InControl.TouchStickControl self);
        /// <summary>
        /// A handler for DrawGizmos follows the same orig-then-self pattern, with no extra
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::InControl.TouchStickControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchStickControl self);
        /// <summary>
        /// Code before or after orig(self) runs before or after the original Update body on every
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.TouchStickControl self);

        /// <summary>
        /// orig takes updateTick and deltaTime in the same order as the original method, so the
        /// handler chooses what the original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitControlState(global::InControl.TouchStickControl self, ulong updateTick, float deltaTime);
        /// <summary>
        /// A handler may alter the arguments it forwards. For example, orig(self, updateTick,
        /// deltaTime * 2f) makes the original body see twice the elapsed time, such as 0.032
        /// instead of 0.016.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitControlState(orig_SubmitControlState orig, global::InControl.TouchStickControl self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitControlState(global::InControl.TouchStickControl self, ulong updateTick, float deltaTime);
        /// <summary>
        /// Has the same parameter shape as SubmitControlState, but hooking CommitControlState does
        /// not affect Submit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitControlState(orig_CommitControlState orig, global::InControl.TouchStickControl self, ulong updateTick, float deltaTime);

        /// <summary>
        /// The global:: prefix matters because inside namespace On.InControl, an unqualified
        /// InControl.Touch would be looked up under On.InControl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchBegan(global::InControl.TouchStickControl self, global::InControl.Touch touch);
        /// <summary>
        /// The handler receives the Touch argument and can forward it, or a different Touch, to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchBegan(orig_TouchBegan orig, global::InControl.TouchStickControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchMoved(global::InControl.TouchStickControl self, global::InControl.Touch touch);
        /// <summary>
        /// Same shape as TouchBegan, for TouchMoved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchMoved(orig_TouchMoved orig, global::InControl.TouchStickControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchEnded(global::InControl.TouchStickControl self, global::InControl.Touch touch);
        /// <summary>
        /// Same shape as TouchBegan, for TouchEnded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchEnded(orig_TouchEnded orig, global::InControl.TouchStickControl self, global::InControl.Touch touch);

        /// <summary>
        /// self is the already-allocated instance, so until the handler calls orig(self), the
        /// constructor body has not run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchStickControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchStickControl self);

        #endregion

        #region Add and Remove Hooks

        /// <summary>
        /// Add resolves the parameterless instance CreateControl by reflection before attaching the
        /// handler. Remove must be given the same delegate instance so HookEndpointManager can find
        /// the hook and undo it.
        /// </summary>
        public static event hook_CreateControl CreateControl {
            add => HookEndpointManager.Add<hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Attaches to DestroyControl, matched with no parameters and any visibility.
        /// </summary>
        public static event hook_DestroyControl DestroyControl {
            add => HookEndpointManager.Add<hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Attaches to ConfigureControl, matched with no parameters.
        /// </summary>
        public static event hook_ConfigureControl ConfigureControl {
            add => HookEndpointManager.Add<hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Attaches to DrawGizmos, matched with no parameters.
        /// </summary>
        public static event hook_DrawGizmos DrawGizmos {
            add => HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Attaches to the instance method Update. The empty Type array ensures that an Update
        /// overload with parameters is never chosen.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The Type list ulong, float must match SubmitControlState exactly, or GetMethod finds
        /// nothing.
        /// </summary>
        public static event hook_SubmitControlState SubmitControlState {
            add => HookEndpointManager.Add<hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Uses the same ulong, float lookup, but targets CommitControlState.
        /// </summary>
        public static event hook_CommitControlState CommitControlState {
            add => HookEndpointManager.Add<hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Matches TouchBegan by its single InControl.Touch parameter.
        /// </summary>
        public static event hook_TouchBegan TouchBegan {
            add => HookEndpointManager.Add<hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
            remove => HookEndpointManager.Remove<hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Matches TouchMoved by its single InControl.Touch parameter.
        /// </summary>
        public static event hook_TouchMoved TouchMoved {
            add => HookEndpointManager.Add<hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
            remove => HookEndpointManager.Remove<hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Matches TouchEnded by its single InControl.Touch parameter.
        /// </summary>
        public static event hook_TouchEnded TouchEnded {
            add => HookEndpointManager.Add<hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
            remove => HookEndpointManager.Remove<hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The empty Type array
        /// selects only the parameterless instance constructor, so constructors taking arguments
        /// cannot be hooked through this event.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        #endregion
    }
}
