/*
 * Hooks the members of the delegate type global::InControl.DeadZoneFunc. These are its synchronous
 * Invoke, which takes four floats and returns a UnityEngine.Vector2, the BeginInvoke and EndInvoke
 * pair of the asynchronous call pattern, and the constructor that takes a target object and a
 * native-sized method pointer. Every lookup lists the exact parameter types, so each event matches
 * a single signature. As for the action classes, += hands the handler to HookEndpointManager.Add
 * and -= to Remove, and the target is resolved again each time.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Detour points for the methods of global::InControl.DeadZoneFunc. Each event looks its target up
    /// by reflection with the same lookup as IL.InControl.DeadZoneFunc, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class DeadZoneFunc
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::InControl.DeadZoneFunc self, float value1, float value2, float value3, float value4, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::InControl.DeadZoneFunc self, float value1, float value2, float value3, float value4, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke takes the IAsyncResult from BeginInvoke and yields the Vector2 result, so a
        /// hook here sees only calls finished through the asynchronous pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_EndInvoke(global::InControl.DeadZoneFunc self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::InControl.DeadZoneFunc self, global::System.IAsyncResult result);

        /// <summary>
        /// After self, the four floats follow in their declared order. A handler that keeps the
        /// call unchanged passes them on the same way, as orig(self, value1, value2, value3,
        /// value4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Invoke(global::InControl.DeadZoneFunc self, float value1, float value2, float value3, float value4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Invoke(orig_Invoke orig, global::InControl.DeadZoneFunc self, float value1, float value2, float value3, float value4);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.DeadZoneFunc self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.DeadZoneFunc self, object @object, nint method);

        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The Type array must list all six parameters in declaration order, four floats
                // then AsyncCallback then object. If an entry is left out, GetMethod finds no
                // method with that exact signature.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // A single IAsyncResult parameter identifies EndInvoke. Its result type is not
                // part of the lookup.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        public static event hook_Invoke Invoke
        {
            add
            {
                // The lookup fixes four float parameters, so Invoke is matched only with exactly
                // that parameter list.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::InControl.DeadZoneFunc).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // typeof(nint) is typeof(IntPtr), which is how the delegate constructor declares
                // its second parameter. Paired with object, it selects that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.DeadZoneFunc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.DeadZoneFunc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
