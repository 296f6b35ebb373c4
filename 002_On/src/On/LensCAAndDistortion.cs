/*
 * Lets other code wrap LensCAAndDistortion's Start, OnRenderImage, Update, OnDisable and
 * constructor with detours. Each event's add accessor finds its target by reflection and passes
 * it, with the hook, to HookEndpointManager.Add. The remove accessor passes the same pair to
 * Remove. Every hook_ delegate takes an orig_ delegate first, then the instance, then the original
 * arguments, so a hook can run code around the original, change its arguments or skip it. The
 * orig_ delegates at the end repeat the original signature with self added at the front.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class LensCAAndDistortion {

        #pragma warning disable CS0067

        /// <summary>
        /// The Start hook gets the original Start and the instance. If it never calls orig, the
        /// original Start body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LensCAAndDistortion self);

        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The texture parameters come in Unity's order, source then destination. A hook passes
        /// them to orig as they are or swaps in other RenderTextures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::LensCAAndDistortion self, global::UnityEngine.RenderTexture sourceTexture, global::UnityEngine.RenderTexture destTexture);

        /// <summary>
        /// The reflection lookup names two RenderTexture parameters, so it resolves only the
        /// two-argument OnRenderImage instance method.
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage {
            add => HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
        }

        /// <summary>
        /// Update is a Unity per-frame message. A hook here runs on every frame the component is
        /// enabled, so work done before or after orig adds to each frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LensCAAndDistortion self);

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The OnDisable hook gets the original and the instance and takes no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LensCAAndDistortion self);

        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LensCAAndDistortion self);

        /// <summary>
        /// The empty Type array picks the parameterless instance constructor. The hook sees self
        /// while it is being built and can act before or after orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #pragma warning restore CS0067


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LensCAAndDistortion self);

        /// <summary>
        /// This delegate runs the original OnRenderImage body with the textures it is given. They
        /// need not be the ones the hook received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::LensCAAndDistortion self, global::UnityEngine.RenderTexture sourceTexture, global::UnityEngine.RenderTexture destTexture);

        /// <summary>
        /// Calling this delegate runs the original Update once for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LensCAAndDistortion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LensCAAndDistortion self);

        /// <summary>
        /// This delegate runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LensCAAndDistortion self);
    }
}
