/*
 * Exposes one event per tk2dButton method, per constructor and per nested delegate member so that
 * IL manipulators can rewrite their bodies. Each accessor finds its target by reflection on every
 * add or remove, matching the name, the instance binding and the exact parameter types. It then
 * passes the target to HookEndpointManager.Modify or Unmodify, with the matching On hook delegate
 * type as the type argument. The nested class mirrors the nested ButtonHandlerDelegate type so its
 * members can be hooked the same way. Nothing is stored here; registrations are held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL;

namespace IL
{
    /// <summary>
    /// Each event name matches the name of the member it targets, and ctor stands for the instance
    /// constructor.
    /// </summary>
    public static class tk2dButton
    {
            /// <summary>
            /// Targets the parameterless instance OnEnable; the empty Type array rules out any
            /// overload that takes arguments.
            /// </summary>
            public static event ILContext.Manipulator OnEnable
            {
                // Modify receives the MethodInfo and the manipulator; the generic argument names
                // the matching On hook delegate type.
                add => HookEndpointManager.Modify<On.tk2dButton.hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Unsubscribe with the same manipulator instance that was added; the target is
                // looked up again here rather than reused from the add.
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Parameterless instance Start, found with both the Public and NonPublic flags, so its
            /// access level does not affect the match.
            /// </summary>
            public static event ILContext.Manipulator Start
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_Start>(typeof(global::tk2dButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_Start>(typeof(global::tk2dButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Parameterless UpdateSpriteIds; a manipulator here rewrites that method's own IL, not
            /// the IL of its callers.
            /// </summary>
            public static event ILContext.Manipulator UpdateSpriteIds
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Matched on a single AudioClip parameter; if the signature in tk2dButton differs,
            /// GetMethod returns null instead of a method.
            /// </summary>
            public static event ILContext.Manipulator PlaySound
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioClip) }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioClip) }, null), value);
            }

            /// <summary>
            /// Selected by the parameter list Vector3, float, float in that order; reordering the
            /// Type array would look for a different signature.
            /// </summary>
            public static event ILContext.Manipulator coScale
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_coScale>(typeof(global::tk2dButton).GetMethod("coScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_coScale>(typeof(global::tk2dButton).GetMethod("coScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Lookup requires exactly one float parameter.
            /// </summary>
            public static event ILContext.Manipulator LocalWaitForSeconds
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Lookup requires exactly one int parameter.
            /// </summary>
            public static event ILContext.Manipulator coHandleButtonPress
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Parameterless instance Update.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_Update>(typeof(global::tk2dButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_Update>(typeof(global::tk2dButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Uses GetConstructor rather than GetMethod to pick the parameterless instance
            /// constructor; the Instance flag keeps the static constructor out of the match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.tk2dButton.hook_ctor>(typeof(global::tk2dButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.tk2dButton.hook_ctor>(typeof(global::tk2dButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

        
            /// <summary>
            /// Mirrors the nested delegate type, whose constructor, Invoke, BeginInvoke and
            /// EndInvoke are the standard members of a delegate and are hooked like ordinary
            /// methods.
            /// </summary>
            public static class ButtonHandlerDelegate
            {
                /// <summary>
                /// The (object, IntPtr) signature is the delegate constructor form: a target object
                /// and a method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is matched on its single tk2dButton parameter.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dButton) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dButton) }, null), value);
                }

                /// <summary>
                /// BeginInvoke adds an AsyncCallback and a state object after the tk2dButton
                /// argument, following the asynchronous delegate pattern.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dButton), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dButton), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke produces.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

    }
}
