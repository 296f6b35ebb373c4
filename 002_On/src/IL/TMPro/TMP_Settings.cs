/*
 * Lets callers attach and detach IL manipulators to methods and constructors of
 * global::TMPro.TMP_Settings and its nested LineBreakingTable by subscribing to static events.
 * Each add accessor finds the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and passes it to
 * HookEndpointManager.Unmodify. The class keeps no state of its own. Each delegate is handed on to
 * HookEndpointManager, so to unsubscribe a caller passes the same delegate it subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0426 // Type reference cannot be found. Occurs when a type is missing, but it's unused.
#pragma warning disable CS0618 // Type or member is obsolete. They still work.

namespace IL.TMPro
{
    /// <summary>
    /// Has the same name as the TMPro type it targets, so a manipulator is attached with
    /// IL.TMPro.TMP_Settings.LoadDefaultSettings += manipulator.
    /// </summary>
    public static class TMP_Settings
    {
        /// <summary>
        /// The manipulator receives an ILContext for the static, parameterless LoadDefaultSettings
        /// and can rewrite its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadDefaultSettings
        {
            // The flags match public and non-public static methods. The empty Type array picks the
            // overload with no parameters, and the null binder means the default binder is used.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetMethod("LoadDefaultSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
            // The method is looked up again rather than cached, with the same name, flags and
            // parameter list as in add, so Unmodify gets the same target that Modify was given.
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetMethod("LoadDefaultSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Same lookup and Modify/Unmodify pair as LoadDefaultSettings, aimed at the parameterless
        /// static GetSettings.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSettings
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetMethod("GetSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetMethod("GetSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Targets the parameterless static GetFontAsset. An overload that takes arguments would
        /// not be selected by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFontAsset
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetMethod("GetFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetMethod("GetFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Targets the parameterless static GetSpriteAsset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteAsset
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetMethod("GetSpriteAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetMethod("GetSpriteAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Targets the parameterless static GetStyleSheet.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStyleSheet
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetMethod("GetStyleSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetMethod("GetStyleSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Targets the parameterless static LoadLinebreakingRules.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadLinebreakingRules
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetMethod("LoadLinebreakingRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetMethod("LoadLinebreakingRules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Unlike the other static targets here, GetCharacters is selected by a parameter list
        /// holding one UnityEngine.TextAsset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCharacters
        {
            // The one-element Type array makes GetMethod choose the GetCharacters overload whose
            // parameters fit that list. Changing the array changes which overload is edited.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetMethod("GetCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TextAsset) }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetMethod("GetCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TextAsset) }, null!)!, value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor of TMP_Settings. That is why this lookup
        /// uses GetConstructor with BindingFlags.Instance instead of GetMethod with Static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
        }

        /// <summary>
        /// Nested to match global::TMPro.TMP_Settings.LineBreakingTable, so its constructor is
        /// reached as IL.TMPro.TMP_Settings.LineBreakingTable.ctor.
        /// </summary>
        public static class LineBreakingTable
        {
            /// <summary>
            /// Edits the nested type's parameterless instance constructor, not the outer
            /// TMP_Settings constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null!)!, value);
            }
        }
    }
}
