/*
 * Exposes the game's CameraFade component as static hook events. The targets are its parameterless
 * constructor, Awake, Start, OnGUI, SetScreenOverlayColor, StartFade, FadeToBlack and
 * FadeToTransparent. The On class pairs each target with an orig_ delegate and a hook_ delegate.
 * The orig_ delegate mirrors the target's signature with the instance as first argument, and the
 * hook_ delegate takes that orig plus the same arguments. Adding a handler passes the reflected
 * method and the handler to HookEndpointManager. The IL class offers the same targets as
 * ILContext.Manipulator events that edit each method's IL, and nothing here keeps state between
 * calls.
 */
#pragma warning disable CS0108
#pragma warning disable CS0626
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MonoMod;
using global::UnityEngine;
using global::System.Reflection.Emit;
using global::System.Diagnostics;
using global::MonoMod.RuntimeDetour;
using global::On;
using global::System.Reflection;
using global::MonoMod.Cil;

namespace On {
    /// <summary>
    /// Holds no fields; each event only forwards to HookEndpointManager, so what happens when a
    /// handler is added twice, or added in a different order, is left to that manager.
    /// </summary>
    public static class CameraFade {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraFade self);
        /// <summary>
        /// A handler receives orig and the new instance and chooses whether to call orig(self);
        /// code placed before that call runs before the rest of the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraFade self);
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor,
        /// public or not; if the type has only constructors that take arguments, the lookup finds
        /// nothing.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CameraFade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal repeats the same reflection lookup and must be given the same delegate
            // instance that was added; a new lambda with an identical body is a different
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraFade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CameraFade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CameraFade self);
        /// <summary>
        /// Awake is matched by name with no parameters; because the flags include NonPublic, a
        /// private Awake is found as well.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::CameraFade self);
        /// <summary>
        /// The handler must return an IEnumerator too: returning orig(self) unchanged keeps the
        /// original result, while returning a different enumerator replaces what Unity runs as the
        /// Start coroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::CameraFade self);
        /// <summary>
        /// If the original Start is an iterator, none of its body runs when orig returns; it runs
        /// step by step as the returned enumerator is advanced, so hook code after orig(self) runs
        /// before any of it.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CameraFade).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CameraFade).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::CameraFade self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::CameraFade self);
        /// <summary>
        /// Unity can call OnGUI several times in one frame, once per GUI event, so a handler here
        /// runs at that rate.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScreenOverlayColor(global::CameraFade self, global::UnityEngine.Color newScreenOverlayColor);
        /// <summary>
        /// Color is a struct passed by value: the handler can give orig a different color, for
        /// example orig(self, Color.clear), and the original then sees only that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScreenOverlayColor(orig_SetScreenOverlayColor orig, global::CameraFade self, global::UnityEngine.Color newScreenOverlayColor);
        /// <summary>
        /// The Type array holds exactly one entry, typeof(Color), so only the overload taking a
        /// single Color matches.
        /// </summary>
        public static event hook_SetScreenOverlayColor SetScreenOverlayColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScreenOverlayColor>(typeof(global::CameraFade).GetMethod("SetScreenOverlayColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (global::UnityEngine.Color)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScreenOverlayColor>(typeof(global::CameraFade).GetMethod("SetScreenOverlayColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (global::UnityEngine.Color)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFade(global::CameraFade self, global::UnityEngine.Color newScreenOverlayColor, float fadeDuration);
        /// <summary>
        /// The handler sees both the color and fadeDuration before orig does; passing fadeDuration
        /// * 2 turns a call made with 0.5 into one where the original receives 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFade(orig_StartFade orig, global::CameraFade self, global::UnityEngine.Color newScreenOverlayColor, float fadeDuration);
        /// <summary>
        /// Parameter types are listed in declaration order, Color then float; swapping them in the
        /// array would look for a different signature.
        /// </summary>
        public static event hook_StartFade StartFade {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartFade>(typeof(global::CameraFade).GetMethod("StartFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof (global::UnityEngine.Color),
                typeof (float)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartFade>(typeof(global::CameraFade).GetMethod("StartFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof (global::UnityEngine.Color),
                typeof (float)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeToBlack(global::CameraFade self, float duration);
        /// <summary>
        /// The duration reaches the original only as the handler passes it: calling orig(self, 0f)
        /// instead of orig(self, duration) hands it zero whatever the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeToBlack(orig_FadeToBlack orig, global::CameraFade self, float duration);
        /// <summary>
        /// Matched on the name plus a single float parameter.
        /// </summary>
        public static event hook_FadeToBlack FadeToBlack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeToTransparent(global::CameraFade self, float duration);
        /// <summary>
        /// Same shape as the FadeToBlack hook, but a separate endpoint: a handler here sees only
        /// calls to FadeToTransparent, unless one of the originals calls the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeToTransparent(orig_FadeToTransparent orig, global::CameraFade self, float duration);
        public static event hook_FadeToTransparent FadeToTransparent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the On class target by target; the type argument to Modify and Unmodify is the
    /// matching On hook_ delegate, while the handler is an ILContext.Manipulator that rewrites the
    /// target's IL instead of wrapping calls to it.
    /// </summary>
    public static class CameraFade {
        /// <summary>
        /// A manipulator here edits the constructor's IL, so the change applies to every instance
        /// constructed while it is attached.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_ctor>(typeof(global::CameraFade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_ctor>(typeof(global::CameraFade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_Awake>(typeof(global::CameraFade).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// This edits the IL of Start itself; if Start is an iterator, that body mostly creates and
        /// returns the enumerator, and the stepwise logic lives in the state machine's MoveNext,
        /// which this endpoint does not reach.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_Start>(typeof(global::CameraFade).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_Start>(typeof(global::CameraFade).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnGUI {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_OnGUI>(typeof(global::CameraFade).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Uses the same name and single Color parameter as the On event, so both kinds of handler
        /// land on the same method.
        /// </summary>
        public static event ILContext.Manipulator SetScreenOverlayColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_SetScreenOverlayColor>(typeof(global::CameraFade).GetMethod("SetScreenOverlayColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (global::UnityEngine.Color)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_SetScreenOverlayColor>(typeof(global::CameraFade).GetMethod("SetScreenOverlayColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (global::UnityEngine.Color)
            }, null), value);
        }
        public static event ILContext.Manipulator StartFade {
            // The Color and float lookup must stay in step with the On StartFade event so both
            // target one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_StartFade>(typeof(global::CameraFade).GetMethod("StartFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof (global::UnityEngine.Color),
                typeof (float)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_StartFade>(typeof(global::CameraFade).GetMethod("StartFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof (global::UnityEngine.Color),
                typeof (float)
            }, null), value);
        }
        public static event ILContext.Manipulator FadeToBlack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_FadeToBlack>(typeof(global::CameraFade).GetMethod("FadeToBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
        }
        public static event ILContext.Manipulator FadeToTransparent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFade.hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
            // Unmodify takes the manipulator off only when given the same instance that was passed
            // to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFade.hook_FadeToTransparent>(typeof(global::CameraFade).GetMethod("FadeToTransparent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof (float)
            }, null), value);
        }
    }
}
