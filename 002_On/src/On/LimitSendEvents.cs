// MMHOOK_Assembly-CSharp.dll

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Contains hooks to replace the contents of the associated methods.
    /// </summary>
    public static class LimitSendEvents {
        /// <summary>
        /// Delegate of LimitSendEvents.orig_OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LimitSendEvents self);
        /// <summary>
        /// Delegate of LimitSendEvents.OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::LimitSendEvents self);
        /// <summary>
        /// Add a hook to LimitSendEvents.OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Hooks the parameterless OnEnable, found even if it is non-public. Unity calls
            // OnEnable by name whenever the component becomes enabled. A handler that skips
            // orig(self) therefore stops whatever the original does at that point, each time the
            // component is enabled.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::LimitSendEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same lookup so that Remove finds the OnEnable that Add registered.
            // Unsubscribe with the identical delegate instance.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::LimitSendEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of LimitSendEvents.orig_Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LimitSendEvents self);
        /// <summary>
        /// Delegate of LimitSendEvents.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LimitSendEvents self);
        /// <summary>
        /// Add a hook to LimitSendEvents.Update.
        /// </summary>
        public static event hook_Update Update {
            // Hooks the parameterless Update. Unity calls it each frame while the component is
            // enabled, so handler cost is paid on every frame for every instance.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::LimitSendEvents).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the Update handler. Pass the delegate instance that was added, or the
            // registered handler will not be matched.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LimitSendEvents).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of LimitSendEvents.orig_Add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Add(global::LimitSendEvents self, global::UnityEngine.GameObject obj);
        /// <summary>
        /// Delegate of LimitSendEvents.Add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Add(orig_Add orig, global::LimitSendEvents self, global::UnityEngine.GameObject obj);
        /// <summary>
        /// Add a hook to LimitSendEvents.Add.
        /// </summary>
        public static event hook_Add Add {
            // Hooks the Add overload that takes one GameObject and returns bool. The handler must
            // return a bool itself. If it calls orig(self, obj), it can pass that result on or
            // replace it. If it never calls orig, its own return value becomes Add's result and
            // the original body does not run.
            add => HookEndpointManager.Add<hook_Add>(typeof(global::LimitSendEvents).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            // Removal repeats the GameObject-parameter lookup so that it targets the same overload
            // as add. Pass the subscribed delegate instance.
            remove => HookEndpointManager.Remove<hook_Add>(typeof(global::LimitSendEvents).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Delegate of LimitSendEvents.orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LimitSendEvents self);
        /// <summary>
        /// Delegate of LimitSendEvents.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LimitSendEvents self);
        /// <summary>
        /// Add a hook to LimitSendEvents..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor. The Instance flag keeps a static
            // constructor from matching.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LimitSendEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the constructor hook, using the same lookup and delegate instance as the
            // add accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LimitSendEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains ILHooks to modifies the contents of the associated methods.
    /// </summary>
    public static class LimitSendEvents {
        /// <summary>
        /// Add an IL hook to LimitSendEvents.OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            // Registers an IL manipulator that edits OnEnable's body. hook_OnEnable is the On-side
            // delegate named as the type argument for the same method.
            add => HookEndpointManager.Modify<On.LimitSendEvents.hook_OnEnable>(typeof(global::LimitSendEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify matches on the manipulator instance, so keep the reference that was passed
            // when subscribing.
            remove => HookEndpointManager.Unmodify<On.LimitSendEvents.hook_OnEnable>(typeof(global::LimitSendEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to LimitSendEvents.Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Attaches an IL manipulator to the parameterless Update. The edit takes effect in
            // every per-frame call that Unity makes.
            add => HookEndpointManager.Modify<On.LimitSendEvents.hook_Update>(typeof(global::LimitSendEvents).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the Update manipulator, resolved exactly as in the add accessor.
            remove => HookEndpointManager.Unmodify<On.LimitSendEvents.hook_Update>(typeof(global::LimitSendEvents).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to LimitSendEvents.Add.
        /// </summary>
        public static event ILContext.Manipulator Add {
            // Edits the IL of the bool-returning Add(GameObject) overload. Any rewrite must still
            // leave a bool on the stack at each return.
            add => HookEndpointManager.Modify<On.LimitSendEvents.hook_Add>(typeof(global::LimitSendEvents).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            // Detaches the Add manipulator. The GameObject parameter type must match the one used
            // in Modify.
            remove => HookEndpointManager.Unmodify<On.LimitSendEvents.hook_Add>(typeof(global::LimitSendEvents).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to LimitSendEvents..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Attaches an IL manipulator to the parameterless instance constructor, paired with
            // On.LimitSendEvents.hook_ctor.
            add => HookEndpointManager.Modify<On.LimitSendEvents.hook_ctor>(typeof(global::LimitSendEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor manipulator, using the same lookup and manipulator instance
            // as the add accessor.
            remove => HookEndpointManager.Unmodify<On.LimitSendEvents.hook_ctor>(typeof(global::LimitSendEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
