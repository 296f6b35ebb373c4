/*
 * Lets outside code wrap the instance methods and constructor of global::tk2dSpriteAnimationFrame.
 * Every delegate takes the frame as self, and the CopyFrom overloads are split into two events by
 * their parameter lists. Adding a handler reflects on the target and registers it with
 * HookEndpointManager, while removing one repeats the lookup and unregisters it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::tk2dSpriteAnimationFrame. Each event looks its target
    /// up by reflection with the same lookup as IL.tk2dSpriteAnimationFrame, so both hook kinds share
    /// one endpoint.
    /// </summary>
    public static class tk2dSpriteAnimationFrame
    {
        /// <summary>
        /// ClearTrigger takes no arguments beyond self, so a hook can only run code before or after
        /// orig or skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearTrigger(global::tk2dSpriteAnimationFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTrigger(orig_ClearTrigger orig, global::tk2dSpriteAnimationFrame self);

        /// <summary>
        /// self is the frame being written to, and the second parameter is the frame copied from. A
        /// hook can substitute a different source or skip the copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom_tk2dSpriteAnimationFrame(global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom_tk2dSpriteAnimationFrame(orig_CopyFrom_tk2dSpriteAnimationFrame orig, global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame);

        /// <summary>
        /// This CopyFrom overload adds a bool. Hooking it does not intercept calls to the
        /// one-argument CopyFrom, so each overload needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom_tk2dSpriteAnimationFrame_bool(global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom_tk2dSpriteAnimationFrame_bool(orig_CopyFrom_tk2dSpriteAnimationFrame_bool orig, global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame, bool flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTriggerFrom(global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTriggerFrom(orig_CopyTriggerFrom orig, global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame);

        /// <summary>
        /// self is the frame under construction. Its fields hold default values until orig runs the
        /// constructor body, so read them only after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteAnimationFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteAnimationFrame self);

        public static event hook_ClearTrigger ClearTrigger
        {
            add
            {
                // An empty Type array selects the ClearTrigger overload with no parameters. The
                // Instance flag matches the self-first delegate shape.
                HookEndpointManager.Add<hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_CopyFrom_tk2dSpriteAnimationFrame CopyFrom_tk2dSpriteAnimationFrame
        {
            add
            {
                // The single tk2dSpriteAnimationFrame type picks the one-argument CopyFrom. The
                // two-argument overload is left to the next event.
                HookEndpointManager.Add<hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationFrame) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationFrame) }, null), value);
            }
        }

        public static event hook_CopyFrom_tk2dSpriteAnimationFrame_bool CopyFrom_tk2dSpriteAnimationFrame_bool
        {
            add
            {
                // The same method name with an added typeof(bool) selects the two-argument
                // CopyFrom. The Type array alone keeps it apart from the event above.
                HookEndpointManager.Add<hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationFrame), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationFrame), typeof(bool) }, null), value);
            }
        }

        public static event hook_CopyTriggerFrom CopyTriggerFrom
        {
            add
            {
                HookEndpointManager.Add<hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationFrame) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationFrame) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor looks only at constructors. With an empty Type array it returns
                // the parameterless instance constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added, because the lookup here
                // only finds the constructor again.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
