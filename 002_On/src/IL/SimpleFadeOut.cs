/*
 * Exposes the Awake, OnEnable, Update, FadeOut and parameterless constructor of the global
 * SimpleFadeOut type as events for patching at run time. Subscribing to an IL event passes an
 * ILContext.Manipulator to HookEndpointManager.Modify so it can rewrite that method's IL, and
 * unsubscribing passes it to Unmodify. Subscribing to an On event passes a hook to
 * HookEndpointManager.Add, which routes calls through the hook with an orig delegate for the
 * original body, and Remove detaches it. Every lookup searches public and non-public instance
 * members, and the classes store nothing.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace IL
{
    public static class SimpleFadeOut
    {
        /// <summary>
        /// Each add and remove builds its own MethodInfo. The shared flags find a private Unity
        /// message method as readily as a public one, and they skip static methods.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify(typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// OnEnable is a separate method from Awake, so patching one leaves the other as it was.
        /// Unity calls OnEnable each time the component is enabled, not just once.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify(typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// A manipulator here changes code that Unity runs every frame for every active
        /// SimpleFadeOut, so any work it inserts repeats at that rate.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// FadeOut is found by name with an empty parameter list, so an overload of FadeOut that
        /// takes arguments is not the one patched.
        /// </summary>
        public static event ILContext.Manipulator FadeOut
        {
            add => HookEndpointManager.Modify(typeof(global::SimpleFadeOut).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SimpleFadeOut).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // The constructor needs GetConstructor because GetMethod never returns constructors.
            add => HookEndpointManager.Modify(typeof(global::SimpleFadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SimpleFadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

namespace On
{
    public static class SimpleFadeOut
    {
        /// <summary>
        /// orig_Awake takes the component as self because the target is an instance method.
        /// Invoking it runs the original Awake on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SimpleFadeOut self);
        /// <summary>
        /// A hook that returns without invoking orig replaces Awake entirely for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SimpleFadeOut self);
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add(typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SimpleFadeOut self);
        /// <summary>
        /// A hook here is entered on every enable of every SimpleFadeOut, so a side effect that
        /// must happen only once needs its own guard.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add(typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SimpleFadeOut self);
        /// <summary>
        /// A hook on Update adds a delegate call to every frame of every instance. If it does not
        /// invoke orig, that frame's original Update work does not run.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::SimpleFadeOut self);
        /// <summary>
        /// FadeOut returns void, so orig_FadeOut and hook_FadeOut return nothing and a hook has no
        /// result to pass back.
        /// </summary>
        public static event hook_FadeOut FadeOut
        {
            add => HookEndpointManager.Add(typeof(global::SimpleFadeOut).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleFadeOut).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleFadeOut self);
        /// <summary>
        /// Remove must get the same hook_ctor instance that was given to add, since both accessors
        /// pass that value straight to the manager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::SimpleFadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SimpleFadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
