/*
 * Lets callers attach and detach ILContext.Manipulator callbacks that rewrite the IL of
 * constructors and methods on global::TMPro.TMP_UpdateRegistry. Each event works the same way: its
 * accessor finds the target member by reflection from a name, binding flags and an exact
 * parameter-type list. It then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. The generic argument is the
 * matching hook delegate from On.TMPro.TMP_UpdateRegistry. The class keeps no state of its own,
 * and nothing is cached, so every add or remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.UI;

namespace IL.TMPro {
    /// <summary>
    /// IL manipulators for <see cref="global::TMPro.TMP_UpdateRegistry"/>.
    /// </summary>
    public static class TMP_UpdateRegistry {
        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>public void .ctor()</code>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An empty Type array with the Instance flag selects only the parameterless instance
            // constructor, and the default binder is used because null is passed. NonPublic is
            // included alongside Public, so the lookup still finds the constructor whatever its
            // visibility.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // This repeats the add lookup argument for argument, so the same constructor is found
            // and Unmodify detaches the manipulator from the member it was attached to.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>public static void RegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event ILContext.Manipulator RegisterCanvasElementForLayoutRebuild {
            // The Static flag is required here: a lookup with Instance alone would not find this
            // static method. The one-element ICanvasElement array narrows the match to the
            // overload with exactly that signature.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // This must keep the same name, Static flag and parameter list as the add accessor, or
            // Unmodify would be handed a different member or null.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>private bool InternalRegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event ILContext.Manipulator InternalRegisterCanvasElementForLayoutRebuild {
            // This target is an instance method, so the flags use Instance rather than Static.
            // Including NonPublic is what lets reflection reach a private method at all.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // This mirrors the add accessor's instance lookup so that removal targets the method
            // that received the manipulator.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>public static void RegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event ILContext.Manipulator RegisterCanvasElementForGraphicRebuild {
            // This is a static lookup like the layout variant above, but by a different name. If
            // that name or parameter list ever stops matching, GetMethod returns null and that
            // null is what gets passed on.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // This is the paired removal; it resolves the static method again with identical
            // arguments before calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>private bool InternalRegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event ILContext.Manipulator InternalRegisterCanvasElementForGraphicRebuild {
            // This is an instance lookup for the private bool-returning graphic registration
            // method. The return type plays no part in matching; only the name, the flags and the
            // ICanvasElement parameter decide it.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The removal side of the event repeats the instance lookup unchanged.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>private void PerformUpdateForCanvasRendererObjects()</code>
        /// </summary>
        public static event ILContext.Manipulator PerformUpdateForCanvasRendererObjects {
            // new Type[0] restricts the match to an overload of this name that takes no
            // parameters, and Instance plus NonPublic covers the private instance method.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // This removes the manipulator after finding the same zero-parameter instance method
            // again.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForCanvasRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForCanvasRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>private void PerformUpdateForMeshRendererObjects()</code>
        /// </summary>
        public static event ILContext.Manipulator PerformUpdateForMeshRendererObjects {
            // This works like the canvas-renderer lookup above, with the same parameterless
            // instance signature and flags but a different method name.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // The paired Unmodify call reuses the identical name and flags.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_PerformUpdateForMeshRendererObjects>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("PerformUpdateForMeshRendererObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>public static void UnRegisterCanvasElementForRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event ILContext.Manipulator UnRegisterCanvasElementForRebuild {
            // This is a static lookup with a single ICanvasElement parameter. Its hook type
            // argument is hook_UnRegisterCanvasElementForRebuild, whose signature mirrors that
            // static method.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // The removal needs the same Static flag as the add accessor, and the two accessors
            // differ only in calling Unmodify instead of Modify.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>private void InternalUnRegisterCanvasElementForLayoutRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event ILContext.Manipulator InternalUnRegisterCanvasElementForLayoutRebuild {
            // This is an instance lookup whose parameter list is a single ICanvasElement. Both the
            // name and the parameter list must match the private target exactly.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // This mirrors the add accessor to detach the manipulator from the same instance
            // method.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForLayoutRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Manually manipulate the IL of the method
        /// <code>private void InternalUnRegisterCanvasElementForGraphicRebuild(UnityEngine.UI.ICanvasElement element)</code>
        /// </summary>
        public static event ILContext.Manipulator InternalUnRegisterCanvasElementForGraphicRebuild {
            // This is the graphic counterpart of the layout unregistration lookup, using the same
            // Instance and NonPublic flags and the same single ICanvasElement parameter.
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
            // This is the final paired removal; the lookup arguments match the add accessor
            // exactly, and only Unmodify differs.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateRegistry.hook_InternalUnRegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("InternalUnRegisterCanvasElementForGraphicRebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
        }

    }
}
