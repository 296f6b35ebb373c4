/*
 * Lets callers wrap members of TMPro.TMP_UpdateManager with ordinary C# methods through static
 * events. Each member has an orig_ delegate matching its own signature, a hook_ delegate that
 * receives that orig_ first, and an event. The event's add resolves the member by reflection and
 * hands the hook to HookEndpointManager.Add, while remove calls Remove. Instance members gain a
 * leading self parameter of type TMP_UpdateManager; static ones do not. A hook decides whether and
 * how to invoke orig, so it controls whether the member's own body runs and, for the two bool
 * members, what the caller receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.TMPro {
    public static class TMP_UpdateManager {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists, but it stays
        /// public so that hooks can name it. orig_ctor stands for running the constructor body on
        /// an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_UpdateManager self);
        /// <summary>
        /// A hook_ctor handler should call orig(self) to let the constructor body run. Returning
        /// without that call skips the body for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_UpdateManager self);
        /// <summary>
        /// Subscribing installs the hook on the parameterless constructor found with Public,
        /// NonPublic and Instance flags. -= repeats the lookup and removes the given delegate, so
        /// pass the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The target is static, so orig takes only the TMP_Text element and no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextElementForLayoutRebuild(global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextElementForLayoutRebuild(orig_RegisterTextElementForLayoutRebuild orig, global::TMPro.TMP_Text element);
        /// <summary>
        /// Resolved with Static flags and a single TMP_Text parameter. The name and signature here
        /// must stay matched with the IL.TMPro event of the same name.
        /// </summary>
        public static event hook_RegisterTextElementForLayoutRebuild RegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Add<hook_RegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }

        /// <summary>
        /// This instance member returns bool, and orig gives back the original method's result. A
        /// hook must therefore return a value itself, usually the one it got from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalRegisterTextElementForLayoutRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalRegisterTextElementForLayoutRebuild(orig_InternalRegisterTextElementForLayoutRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        /// <summary>
        /// Uses an instance lookup, so a hook added here sees calls on every TMP_UpdateManager
        /// instance, with self telling them apart.
        /// </summary>
        public static event hook_InternalRegisterTextElementForLayoutRebuild InternalRegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Add<hook_InternalRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }

        /// <summary>
        /// Static counterpart for graphic rebuilds, shaped like the layout registration pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextElementForGraphicRebuild(global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextElementForGraphicRebuild(orig_RegisterTextElementForGraphicRebuild orig, global::TMPro.TMP_Text element);
        public static event hook_RegisterTextElementForGraphicRebuild RegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Add<hook_RegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }

        /// <summary>
        /// Like the layout variant, this returns bool, so a hook that skips orig must still choose
        /// the result to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalRegisterTextElementForGraphicRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalRegisterTextElementForGraphicRebuild(orig_InternalRegisterTextElementForGraphicRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        public static event hook_InternalRegisterTextElementForGraphicRebuild InternalRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Add<hook_InternalRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }

        /// <summary>
        /// This is the only pair that takes a UnityEngine.Camera. cam is passed straight through to
        /// orig, so a hook can inspect it or pass a different camera before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCameraPreRender(global::TMPro.TMP_UpdateManager self, global::UnityEngine.Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCameraPreRender(orig_OnCameraPreRender orig, global::TMPro.TMP_UpdateManager self, global::UnityEngine.Camera cam);
        /// <summary>
        /// The lookup signature is a single Camera parameter with Instance flags.
        /// </summary>
        public static event hook_OnCameraPreRender OnCameraPreRender {
            add => HookEndpointManager.Add<hook_OnCameraPreRender>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCameraPreRender>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// Static unregister target that takes only the element argument. A hook here covers this
        /// static method alone, not the two instance unregister methods below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterTextElementForRebuild(global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterTextElementForRebuild(orig_UnRegisterTextElementForRebuild orig, global::TMPro.TMP_Text element);
        public static event hook_UnRegisterTextElementForRebuild UnRegisterTextElementForRebuild {
            add => HookEndpointManager.Add<hook_UnRegisterTextElementForRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Remove<hook_UnRegisterTextElementForRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }

        /// <summary>
        /// This is a void instance member, so a hook may skip orig without having to produce a
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUnRegisterTextElementForGraphicRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUnRegisterTextElementForGraphicRebuild(orig_InternalUnRegisterTextElementForGraphicRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        public static event hook_InternalUnRegisterTextElementForGraphicRebuild InternalUnRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Add<hook_InternalUnRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalUnRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }

        /// <summary>
        /// Same shape as the graphic unregister pair, but hooks on the two members are installed
        /// and removed separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUnRegisterTextElementForLayoutRebuild(global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUnRegisterTextElementForLayoutRebuild(orig_InternalUnRegisterTextElementForLayoutRebuild orig, global::TMPro.TMP_UpdateManager self, global::TMPro.TMP_Text element);
        /// <summary>
        /// As with every event here, add and remove repeat the reflection lookup rather than
        /// sharing a cached MethodInfo.
        /// </summary>
        public static event hook_InternalUnRegisterTextElementForLayoutRebuild InternalUnRegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Add<hook_InternalUnRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalUnRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
    }
}
