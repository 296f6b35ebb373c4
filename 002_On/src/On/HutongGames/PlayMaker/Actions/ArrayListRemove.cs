/*
 * Lets callers wrap four members of ArrayListRemove with detour hooks: Reset, OnEnter,
 * DoRemoveFromArrayList and the parameterless constructor. For each member, a hook_ delegate
 * describes the subscriber, an orig_ delegate describes the callable original, and a static event
 * forwards add and remove to HookEndpointManager.Add and Remove after finding the member by
 * reflection. A subscriber runs in place of the member and receives orig and self; calling
 * orig(self) continues to the original body, and not calling it skips that body. The IL-namespace
 * class of the same name uses these hook_ types as its type arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// global:: is needed on the action type because HutongGames here would bind to the enclosing
    /// On.HutongGames namespace.
    /// </summary>
    public static class ArrayListRemove
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense listings, while public
        /// access still lets handlers be typed against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListRemove self);
        /// <summary>
        /// orig_Reset is Reset's shape with the instance made an explicit first parameter, because
        /// the hook receives the original as a plain delegate rather than an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListRemove self);

        /// <summary>
        /// While subscribed, the handler runs on every call to Reset on any ArrayListRemove, with
        /// self set to that instance.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The empty Type array and instance flags select the parameterless Reset whether
                // public or not; a static method would not match.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // To take a handler out, pass the same delegate instance that was added; the lookup is
            // repeated rather than cached.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListRemove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListRemove self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A handler can run code before or after orig(self), or leave orig uncalled to replace the
        /// member's behaviour entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRemoveFromArrayList(orig_DoRemoveFromArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListRemove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoRemoveFromArrayList(global::HutongGames.PlayMaker.Actions.ArrayListRemove self);

        public static event hook_DoRemoveFromArrayList DoRemoveFromArrayList
        {
            add
            {
                HookEndpointManager.Add<hook_DoRemoveFromArrayList>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("DoRemoveFromArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoRemoveFromArrayList>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetMethod("DoRemoveFromArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// self is the object under construction; if orig is not called, the constructor body,
        /// including any field initialisers C# places in it, does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListRemove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListRemove self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors; only the
                // parameterless instance constructor is matched.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
