/*
 * Exposes Awake, Update, Sync(float) and the parameterless constructor of the game's
 * CanvasGroupRemap for run-time detouring through HookEndpointManager. On-side events take
 * handlers that receive the original as a delegate, plus self and any arguments, and decide
 * whether to call it. IL-side events take manipulators that edit the target's IL body. Both
 * resolve their target by reflection, by name and exact parameters, on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Forwards every subscription to HookEndpointManager and keeps nothing itself.
    /// </summary>
    public static class CanvasGroupRemap
    {
        /// <summary>
        /// The orig delegate for Awake: calling it with self runs the wrapped Awake.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CanvasGroupRemap self);

        /// <summary>
        /// A handler that skips orig stops Awake's body from running for that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CanvasGroupRemap self);

        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::CanvasGroupRemap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::CanvasGroupRemap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CanvasGroupRemap self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CanvasGroupRemap self);

        /// <summary>
        /// Unity calls Update once per frame on enabled components, so a handler here runs at that
        /// rate and should keep its work small.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::CanvasGroupRemap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::CanvasGroupRemap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Sync carries a float alpha through to the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Sync(global::CanvasGroupRemap self, float alpha);

        /// <summary>
        /// A handler may pass a different value, e.g. orig(self, 0f), to change what the original
        /// body receives, or call orig(self, alpha) to leave the input unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Sync(orig_Sync orig, global::CanvasGroupRemap self, float alpha);

        public static event hook_Sync Sync
        {
            add
            {
                // typeof(float) picks the single-float overload; a Sync taking a double or two
                // parameters would not be matched.
                HookEndpointManager.Add<hook_Sync>(typeof(global::CanvasGroupRemap).GetMethod("Sync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Sync>(typeof(global::CanvasGroupRemap).GetMethod("Sync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(float)}, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CanvasGroupRemap self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CanvasGroupRemap self);

        public static event hook_ctor ctor
        {
            add
            {
                // Empty type list plus the Instance flag selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CanvasGroupRemap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CanvasGroupRemap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Same targets as the On class, taken as IL manipulators that rewrite each method body.
    /// </summary>
    public static class CanvasGroupRemap
    {
        /// <summary>Manipulator for <see cref="On.CanvasGroupRemap.Awake"/>.</summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.CanvasGroupRemap.hook_Awake>(typeof(global::CanvasGroupRemap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_Awake>(typeof(global::CanvasGroupRemap).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.CanvasGroupRemap.Update"/>.</summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.CanvasGroupRemap.hook_Update>(typeof(global::CanvasGroupRemap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_Update>(typeof(global::CanvasGroupRemap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.CanvasGroupRemap.Sync"/>.</summary>
        public static event ILContext.Manipulator Sync
        {
            add
            {
                // Modify is typed by On.CanvasGroupRemap.hook_Sync, so it resolves the same float
                // overload as the On-side event.
                HookEndpointManager.Modify<On.CanvasGroupRemap.hook_Sync>(typeof(global::CanvasGroupRemap).GetMethod("Sync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_Sync>(typeof(global::CanvasGroupRemap).GetMethod("Sync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(float)}, null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.CanvasGroupRemap.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits to the constructor's IL apply to every CanvasGroupRemap built through it.
                HookEndpointManager.Modify<On.CanvasGroupRemap.hook_ctor>(typeof(global::CanvasGroupRemap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_ctor>(typeof(global::CanvasGroupRemap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
