/*
 * Lets other code rewrite the IL of LensCAAndDistortion's Start, OnRenderImage, Update, OnDisable
 * and constructor. Each event's add accessor finds its target by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Its remove accessor passes the same pair to
 * Unmodify. The MethodInfo is looked up again on every add and remove and is never cached, so each
 * call repeats the reflection search.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class LensCAAndDistortion {

        /// <summary>
        /// The empty parameter array means only a parameterless instance method named Start
        /// matches. The flags cover both public and non-public methods.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.LensCAAndDistortion.hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.LensCAAndDistortion.hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Both parameters are RenderTexture, listed source first and destination second. A lookup
        /// with one type or three would find no match.
        /// </summary>
        public static event ILContext.Manipulator OnRenderImage {
            add => HookEndpointManager.Modify<On.LensCAAndDistortion.hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LensCAAndDistortion.hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
        }

        /// <summary>
        /// Update is a Unity per-frame message, so whatever a manipulator writes into it runs once
        /// for every frame the component is enabled.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.LensCAAndDistortion.hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.LensCAAndDistortion.hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This uses the same parameterless instance lookup as Start and Update, this time for
        /// OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.LensCAAndDistortion.hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.LensCAAndDistortion.hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor rather than a
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.LensCAAndDistortion.hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.LensCAAndDistortion.hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
