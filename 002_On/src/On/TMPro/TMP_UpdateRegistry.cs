using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using TMPro;
using UnityEngine.UI;

namespace On.TMPro {
    /// <summary>
    /// On-hooks for <see cref="global::TMPro.TMP_UpdateRegistry"/>.
    /// </summary>
    public static class TMP_UpdateRegistry {
        /// <summary>
        /// Add to have control over the method
        /// <code>public void .ctor()</code>
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by an empty parameter list, so only the parameterless
            // constructor is hooked; the lookup is repeated in remove so that the same MethodBase
            // is handed to HookEndpointManager, which pairs each remove with its earlier add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Remove must be given the same delegate instance that was added, or no hook is taken
            // off.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_UpdateRegistry self);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>public void .ctor()</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_UpdateRegistry self);

        /// <summary>
        /// Add to have control over the method
        /// <code>public static void RegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event hook_RegisterCanvasElementForLayoutRebuild RegisterCanvasElementForLayoutRebuild {
            // BindingFlags.Static matters here: the target is a static method, so an Instance-only
            // lookup would return null and the add would fail.
            add => HookEndpointManager.Add<hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The remove lookup has to match the add lookup exactly, including the static binding
            // flags and the single ICanvasElement parameter, so that both resolve to the same
            // method.
            remove => HookEndpointManager.Remove<hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }
        /// <summary>
        /// There is no self parameter because the target is static; the orig delegate takes just
        /// the element that the original routine receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCanvasElementForLayoutRebuild(ICanvasElement element);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>public static void RegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCanvasElementForLayoutRebuild(orig_RegisterCanvasElementForLayoutRebuild orig, ICanvasElement element);

        /// <summary>
        /// Add to have control over the method
        /// <code>private bool InternalRegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event hook_InternalRegisterCanvasElementForLayoutRebuild InternalRegisterCanvasElementForLayoutRebuild {
            // This target is a private instance method, which is why NonPublic and Instance are
            // both set; without NonPublic, GetMethod would return null.
            add => HookEndpointManager.Add<hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The hook returns the original's bool, so a hook that skips orig must still return a
            // value to the caller.
            remove => HookEndpointManager.Remove<hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalRegisterCanvasElementForLayoutRebuild(global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>private bool InternalRegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalRegisterCanvasElementForLayoutRebuild(orig_InternalRegisterCanvasElementForLayoutRebuild orig, global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);

        /// <summary>
        /// Add to have control over the method
        /// <code>public static void RegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event hook_RegisterCanvasElementForGraphicRebuild RegisterCanvasElementForGraphicRebuild {
            // This works like the layout registration hook, but it targets the graphic rebuild
            // entry point, which is also static.
            add => HookEndpointManager.Add<hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The binding flags and parameter types must stay in step with the add accessor above.
            remove => HookEndpointManager.Remove<hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }
        /// <summary>
        /// The signature matches the static target: there is no instance, only the element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCanvasElementForGraphicRebuild(ICanvasElement element);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>public static void RegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCanvasElementForGraphicRebuild(orig_RegisterCanvasElementForGraphicRebuild orig, ICanvasElement element);

        /// <summary>
        /// Add to have control over the method
        /// <code>private bool InternalRegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event hook_InternalRegisterCanvasElementForGraphicRebuild InternalRegisterCanvasElementForGraphicRebuild {
            // The lookup resolves the private instance method by name and by its single
            // ICanvasElement parameter; if that method were renamed or its parameters changed,
            // GetMethod would return null.
            add => HookEndpointManager.Add<hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // Removal resolves the method the same way, so the endpoint manager can match this
            // call with the add.
            remove => HookEndpointManager.Remove<hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalRegisterCanvasElementForGraphicRebuild(global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>private bool InternalRegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalRegisterCanvasElementForGraphicRebuild(orig_InternalRegisterCanvasElementForGraphicRebuild orig, global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);

        /// <summary>
        /// Add to have control over the method
        /// <code>private void PerformUpdateForCanvasRendererObjects()</code>
        /// </summary>
        public static event hook_PerformUpdateForCanvasRendererObjects PerformUpdateForCanvasRendererObjects {
            // The method takes no parameters, so it is looked up with an empty type array; a hook
            // on it runs on every call the registry makes to this update pass.
            add => HookEndpointManager.Add<hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // The handler has to be the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformUpdateForCanvasRendererObjects(global::TMPro.TMP_UpdateRegistry self);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>private void PerformUpdateForCanvasRendererObjects()</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformUpdateForCanvasRendererObjects(orig_PerformUpdateForCanvasRendererObjects orig, global::TMPro.TMP_UpdateRegistry self);

        /// <summary>
        /// Add to have control over the method
        /// <code>private void PerformUpdateForMeshRendererObjects()</code>
        /// </summary>
        public static event hook_PerformUpdateForMeshRendererObjects PerformUpdateForMeshRendererObjects {
            // This is the mesh renderer pass; it is looked up the same way as the canvas renderer
            // pass, as a parameterless private instance method.
            add => HookEndpointManager.Add<hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // The remove lookup mirrors add so that both reach the same endpoint.
            remove => HookEndpointManager.Remove<hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformUpdateForMeshRendererObjects(global::TMPro.TMP_UpdateRegistry self);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>private void PerformUpdateForMeshRendererObjects()</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformUpdateForMeshRendererObjects(orig_PerformUpdateForMeshRendererObjects orig, global::TMPro.TMP_UpdateRegistry self);

        /// <summary>
        /// Add to have control over the method
        /// <code>public static void UnRegisterCanvasElementForRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event hook_UnRegisterCanvasElementForRebuild UnRegisterCanvasElementForRebuild {
            // A single static unregister entry point covers both rebuild kinds; the Internal
            // unregister methods below are separate instance targets with their own hooks.
            add => HookEndpointManager.Add<hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The remove lookup uses the same static flags and parameter list as the add.
            remove => HookEndpointManager.Remove<hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }
        /// <summary>
        /// As with the other static targets, the orig delegate takes only the element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterCanvasElementForRebuild(ICanvasElement element);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>public static void UnRegisterCanvasElementForRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterCanvasElementForRebuild(orig_UnRegisterCanvasElementForRebuild orig, ICanvasElement element);

        /// <summary>
        /// Add to have control over the method
        /// <code>private void InternalUnRegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event hook_InternalUnRegisterCanvasElementForLayoutRebuild InternalUnRegisterCanvasElementForLayoutRebuild {
            // The method is private and returns void, unlike the Internal register methods, which
            // return bool.
            add => HookEndpointManager.Add<hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The remove lookup mirrors the add so that the hook can be taken off.
            remove => HookEndpointManager.Remove<hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUnRegisterCanvasElementForLayoutRebuild(global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>private void InternalUnRegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUnRegisterCanvasElementForLayoutRebuild(orig_InternalUnRegisterCanvasElementForLayoutRebuild orig, global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);

        /// <summary>
        /// Add to have control over the method
        /// <code>private void InternalUnRegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event hook_InternalUnRegisterCanvasElementForGraphicRebuild InternalUnRegisterCanvasElementForGraphicRebuild {
            // This is the graphic rebuild counterpart of the layout unregister hook; it is
            // resolved as a private instance method.
            add => HookEndpointManager.Add<hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The binding flags and parameter types must match the add accessor above.
            remove => HookEndpointManager.Remove<hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUnRegisterCanvasElementForGraphicRebuild(global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);
        /// <summary>
        /// A delegate which can manipulate all future calls to
        /// <code>private void InternalUnRegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        /// <param name="orig">The original method (as an <c>orig_</c> delegate) and can be called.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUnRegisterCanvasElementForGraphicRebuild(orig_InternalUnRegisterCanvasElementForGraphicRebuild orig, global::TMPro.TMP_UpdateRegistry self, ICanvasElement element);
    }
}
