using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/>.
    /// </summary>
    public static class RunGarbageCollector {
        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.Reset"/>.<br/>
        /// Delegate signature is <see cref="hook_Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // This attaches a detour that runs in place of Reset. The hook receives orig and must
            // call it for the original body to run.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Removal matches by delegate equality, so keep a reference to the handler that was
            // added. An anonymous lambda cannot be removed later.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.OnEnter"/>.<br/>
        /// Delegate signature is <see cref="hook_OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty Type array restricts the match to the parameterless OnEnter. Non-public
            // methods are included, but static ones are not.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // This uses the same lookup as add, so the detour is removed from the method it was
            // attached to.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.RunGarbageCollector()"/>.<br/>
        /// Delegate signature is <see cref="hook_ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // This targets the parameterless instance constructor. The hook gets the instance
            // under construction as self, before orig has initialized it.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Pass the same delegate instance used in add.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunGarbageCollector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.OnEnter"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.Reset"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.Reset"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);

        /// <summary>
        /// Called in place of <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.RunGarbageCollector()"/>.
        /// </summary>
        /// <param name="orig">Called to run the original <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.RunGarbageCollector()"/>.</param>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.OnEnter"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.Reset"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);

        /// <summary>
        /// Stands for the original method <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector.RunGarbageCollector()"/>.
        /// </summary>
        /// <param name="self">The instance of type <see cref="HutongGames.PlayMaker.Actions.RunGarbageCollector"/> being patched.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunGarbageCollector self);
    }
}
