/*
 * Lets callers wrap eight BossDoorCage members with detour hooks: Awake, Start, Unlock,
 * UnlockRoutine, StartShakeLock, StopShakeLock, the parameterless constructor, and a method found
 * by exact name that takes a Collider2D and a GameObject. Each add accessor resolves the target by
 * reflection and registers the handler with HookEndpointManager.Add. Each remove accessor repeats
 * the lookup and calls Remove. A hook_ delegate takes an orig_ delegate plus the instance and the
 * original arguments, so a handler chooses whether and when the original body runs by invoking
 * orig. The delegate types are hidden from editor completion.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class BossDoorCage
    {
        /// <summary>
        /// A handler added with += runs in place of Awake. Calling orig(self) inside it runs the
        /// original method, and skipping that call suppresses it. The lookup is redone on every add
        /// and remove, and both use the same flags and empty signature, so they resolve to the same
        /// parameterless instance method.
        /// </summary>
        public static event BossDoorCage.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event BossDoorCage.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlock and the shake-lock events below follow the same pattern, each resolving its own
        /// parameterless instance method by name.
        /// </summary>
        public static event BossDoorCage.hook_Unlock Unlock
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target returns IEnumerator, so this event's handler type must return one as well. A
        /// handler usually returns the enumerator that orig produces, either as is or wrapped.
        /// </summary>
        public static event BossDoorCage.hook_UnlockRoutine UnlockRoutine
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event BossDoorCage.hook_StartShakeLock StartShakeLock
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event BossDoorCage.hook_StopShakeLock StopShakeLock
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. A handler gets
        /// the new instance as self and can run code before or after orig builds it.
        /// </summary>
        public static event BossDoorCage.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, the target is matched by the literal name string together with
        /// a (Collider2D, GameObject) parameter list. Both accessors must use the same name and
        /// types. If no method with that exact name and signature exists, GetMethod returns null.
        /// </summary>
        public static event BossDoorCage.hook_StartCallback StartCallback
        {
            add
            {
                HookEndpointManager.Add<BossDoorCage.hook_StartCallback>(typeof(global::BossDoorCage).GetMethod("<Start>b__6_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Collider2D), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BossDoorCage.hook_StartCallback>(typeof(global::BossDoorCage).GetMethod("<Start>b__6_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Collider2D), typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Parameters mirror the target after self, collision then sender, and must keep that order
        /// to match the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCallback(BossDoorCage.orig_StartCallback orig, global::BossDoorCage self, Collider2D collision, GameObject sender);

        /// <summary>
        /// Each hook_ delegate's first parameter is the orig_ delegate with the same name suffix.
        /// That pairing ties a handler to the original it may forward to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(BossDoorCage.orig_Awake orig, global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(BossDoorCage.orig_Start orig, global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartShakeLock(BossDoorCage.orig_StartShakeLock orig, global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopShakeLock(BossDoorCage.orig_StopShakeLock orig, global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unlock(BossDoorCage.orig_Unlock orig, global::BossDoorCage self);

        /// <summary>
        /// Unlike the other hook delegates it returns IEnumerator, matching the target's return
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_UnlockRoutine(BossDoorCage.orig_UnlockRoutine orig, global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BossDoorCage.orig_ctor orig, global::BossDoorCage self);

        /// <summary>
        /// Invoking this runs the original method with the given instance and arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartCallback(global::BossDoorCage self, Collider2D collision, GameObject sender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartShakeLock(global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopShakeLock(global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unlock(global::BossDoorCage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_UnlockRoutine(global::BossDoorCage self);

        /// <summary>
        /// Invoking this runs the original constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossDoorCage self);
    }
}
