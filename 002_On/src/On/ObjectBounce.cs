/*
 * Lets callers wrap eight methods of the game's ObjectBounce component (FixedUpdate,
 * OnCollisionEnter2D, SetBounceAnimation, SetBounceFactor, Start, StartBounce, StopBounce, Update)
 * plus its parameterless constructor, and four members of its nested BounceEvent type. For every
 * member there is a pair of delegates: orig takes the instance first and then the original
 * parameters, and hook takes an orig in front of those. This lets a hook call, skip or alter the
 * original call. Each event's add and remove accessors resolve the target by reflection with an
 * exact parameter-type list and forward the hook to HookEndpointManager.Add or Remove; the class
 * itself keeps no state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Static class for On.ObjectBounce hooks.
    /// </summary>
    public static class ObjectBounce
    {
        /// <summary>
        /// Signature delegate for On.ObjectBounce.FixedUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ObjectBounce self);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.FixedUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ObjectBounce self);
        /// <summary>
        /// Add a hook for ObjectBounce.FixedUpdate
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is a Unity physics-step callback; because the hook is attached to the
            // method itself, it runs on every call the engine makes, with no change at any call
            // site.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::ObjectBounce).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // The lookup must match the one in add, and the value must be the same delegate
            // instance, for the hook to be found and detached.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::ObjectBounce).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.OnCollisionEnter2D hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::ObjectBounce self, global::UnityEngine.Collision2D col);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.OnCollisionEnter2D hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::ObjectBounce self, global::UnityEngine.Collision2D col);
        /// <summary>
        /// Add a hook for ObjectBounce.OnCollisionEnter2D
        /// </summary>
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D
        {
            // The Type array holding Collision2D picks the one-argument OnCollisionEnter2D; the
            // hook receives the col object the caller passed and may hand orig that object or a
            // different Collision2D.
            add => HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::ObjectBounce).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            // Removal resolves the same Collision2D overload as add.
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::ObjectBounce).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.SetBounceAnimation hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBounceAnimation(global::ObjectBounce self, bool @set);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.SetBounceAnimation hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBounceAnimation(orig_SetBounceAnimation orig, global::ObjectBounce self, bool @set);
        /// <summary>
        /// Add a hook for ObjectBounce.SetBounceAnimation
        /// </summary>
        public static event hook_SetBounceAnimation SetBounceAnimation
        {
            // SetBounceAnimation is matched by its single bool parameter; a hook that calls
            // orig(self, false) makes the original body see false whatever the caller passed.
            add => HookEndpointManager.Add<hook_SetBounceAnimation>(typeof(global::ObjectBounce).GetMethod("SetBounceAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Mirrors the add lookup, including the bool parameter type.
            remove => HookEndpointManager.Remove<hook_SetBounceAnimation>(typeof(global::ObjectBounce).GetMethod("SetBounceAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.SetBounceFactor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBounceFactor(global::ObjectBounce self, float value);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.SetBounceFactor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBounceFactor(orig_SetBounceFactor orig, global::ObjectBounce self, float value);
        /// <summary>
        /// Add a hook for ObjectBounce.SetBounceFactor
        /// </summary>
        public static event hook_SetBounceFactor SetBounceFactor
        {
            // Only the SetBounceFactor taking a float is targeted. A hook sees the caller's value
            // and may pass orig a changed one; for example, forwarding value * 2 turns a caller's
            // 0.5 into 1 for the original body.
            add => HookEndpointManager.Add<hook_SetBounceFactor>(typeof(global::ObjectBounce).GetMethod("SetBounceFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            // Removal uses the same float signature so the hook comes off the method it was added
            // to.
            remove => HookEndpointManager.Remove<hook_SetBounceFactor>(typeof(global::ObjectBounce).GetMethod("SetBounceFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ObjectBounce self);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ObjectBounce self);
        /// <summary>
        /// Add a hook for ObjectBounce.Start
        /// </summary>
        public static event hook_Start Start
        {
            // Start is a Unity callback run once for the component before its first Update, so a
            // hook here can do work before orig(self) or inspect the component after it.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ObjectBounce).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaches the hook from the same parameterless Start method.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ObjectBounce).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.StartBounce hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartBounce(global::ObjectBounce self);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.StartBounce hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartBounce(orig_StartBounce orig, global::ObjectBounce self);
        /// <summary>
        /// Add a hook for ObjectBounce.StartBounce
        /// </summary>
        public static event hook_StartBounce StartBounce
        {
            // StartBounce and StopBounce are separate targets with separate events, so wrapping
            // one leaves the other untouched.
            add => HookEndpointManager.Add<hook_StartBounce>(typeof(global::ObjectBounce).GetMethod("StartBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves the same parameterless StartBounce.
            remove => HookEndpointManager.Remove<hook_StartBounce>(typeof(global::ObjectBounce).GetMethod("StartBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.StopBounce hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopBounce(global::ObjectBounce self);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.StopBounce hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopBounce(orig_StopBounce orig, global::ObjectBounce self);
        /// <summary>
        /// Add a hook for ObjectBounce.StopBounce
        /// </summary>
        public static event hook_StopBounce StopBounce
        {
            // Hooks on StopBounce are attached independently of StartBounce; removing one does not
            // detach the other.
            add => HookEndpointManager.Add<hook_StopBounce>(typeof(global::ObjectBounce).GetMethod("StopBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves the same parameterless StopBounce.
            remove => HookEndpointManager.Remove<hook_StopBounce>(typeof(global::ObjectBounce).GetMethod("StopBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ObjectBounce self);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ObjectBounce self);
        /// <summary>
        /// Add a hook for ObjectBounce.Update
        /// </summary>
        public static event hook_Update Update
        {
            // Update runs once per frame for an enabled component, so any work done in this hook
            // adds to the cost of every frame.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ObjectBounce).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaches the hook from the same parameterless Update method.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ObjectBounce).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Signature delegate for On.ObjectBounce.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ObjectBounce self);
        /// <summary>
        /// Signature delegate for On.ObjectBounce.ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ObjectBounce self);
        /// <summary>
        /// Add a hook for the ObjectBounce constructor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor; calling orig(self) inside the hook
            // runs its original body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectBounce).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal must resolve the same parameterless constructor and pass the same delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectBounce).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Holds hooks for the nested ObjectBounce.BounceEvent type, which its members show to be a
        /// delegate type. BeginInvoke, EndInvoke, Invoke and a constructor taking an object and an
        /// IntPtr are the members a delegate type has. Invoke here takes no arguments and returns
        /// nothing.
        /// </summary>
        public static class BounceEvent
        {
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.BeginInvoke hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ObjectBounce.BounceEvent self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.BeginInvoke hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ObjectBounce.BounceEvent self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Add a hook for ObjectBounce+BounceEvent.BeginInvoke
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke is matched by its AsyncCallback and object parameters, with nothing
                // before them because Invoke takes none. The hook returns the IAsyncResult that
                // callers later hand to EndInvoke, so replacing it changes what EndInvoke
                // receives.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.AsyncCallback), typeof(object)}, null), value);
                // Removal repeats the two-parameter lookup used by add.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.EndInvoke hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ObjectBounce.BounceEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.EndInvoke hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ObjectBounce.BounceEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Add a hook for ObjectBounce+BounceEvent.EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes the IAsyncResult produced by a matching BeginInvoke, and the
                // hook sees that result before deciding whether to call orig.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
                // Removal resolves the same single-parameter EndInvoke.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IAsyncResult)}, null), value);
            }
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.Invoke hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ObjectBounce.BounceEvent self);
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.Invoke hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ObjectBounce.BounceEvent self);
            /// <summary>
            /// Add a hook for ObjectBounce+BounceEvent.Invoke
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Invoke is matched with an empty Type array because BounceEvent takes no
                // arguments; the hook gets the delegate instance itself as self.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Removal resolves the same parameterless Invoke.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.ctor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ObjectBounce.BounceEvent self, object @object, IntPtr method);
            /// <summary>
            /// Signature delegate for On.ObjectBounce+BounceEvent.ctor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ObjectBounce.BounceEvent self, object @object, IntPtr method);
            /// <summary>
            /// Add a hook for the ObjectBounce+BounceEvent constructor
            /// </summary>
            public static event hook_ctor ctor
            {
                // A delegate constructor takes the target object, which is null for a static
                // method, and an IntPtr to the method; listing both types lets GetConstructor find
                // it.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectBounce.BounceEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                // Removal must resolve the same two-parameter constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectBounce.BounceEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
        }
    }
}
