/*
 * Lets callers wrap four members of ArrayListRemoveAt with detour hooks: Reset, OnEnter,
 * doArrayListRemoveAt and the parameterless constructor. Each member has a hook_ delegate for the
 * handler, an orig_ delegate for the callable original, and a static event whose add and remove
 * pass the reflected member to HookEndpointManager.Add and Remove. A handler is invoked instead of
 * the member with orig and self; calling orig(self) proceeds to the original body, and omitting
 * that call skips it. These hook_ types also serve as type arguments for the IL-namespace class of
 * the same name.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The action type is written with global:: so that HutongGames does not resolve to the
    /// enclosing On.HutongGames namespace.
    /// </summary>
    public static class ArrayListRemoveAt
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never), yet public so handlers can be
        /// declared with this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);
        /// <summary>
        /// The instance becomes an explicit first parameter here, since the original is passed to
        /// the hook as a delegate and not as an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);

        /// <summary>
        /// A subscribed handler runs for every Reset call on any ArrayListRemoveAt, with self being
        /// the instance Reset was called on.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Only a parameterless instance Reset, public or not, is matched by this lookup; a
                // static method would be skipped.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal repeats the reflection lookup and needs the very delegate instance that was
            // added.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A handler may call orig(self) before or after its own code, or not at all, in which case
        /// the original body of doArrayListRemoveAt does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_doArrayListRemoveAt(orig_doArrayListRemoveAt orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_doArrayListRemoveAt(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);

        /// <summary>
        /// The name is matched exactly as doArrayListRemoveAt, since reflection compares member
        /// names case-sensitively by default.
        /// </summary>
        public static event hook_doArrayListRemoveAt doArrayListRemoveAt
        {
            add
            {
                HookEndpointManager.Add<hook_doArrayListRemoveAt>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("doArrayListRemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_doArrayListRemoveAt>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetMethod("doArrayListRemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// self is the object being constructed; not calling orig means the constructor body,
        /// including field initialisers C# emits into it, is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt self);

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are reached through GetConstructor, not GetMethod; only the
                // parameterless instance constructor is targeted.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
