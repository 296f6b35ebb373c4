/*
 * Lets callers rewrite the IL of TextMeshPro's TMP_FontAsset methods through events. Adding an
 * ILContext.Manipulator handler passes it to HookEndpointManager.Modify along with the target
 * method found by reflection, and removing it passes the same pair to Unmodify. Each accessor
 * repeats the reflection lookup on every add and remove, searching public and non-public members
 * and matching an exact parameter list so overloads stay apart. The On.TMPro hook delegate type
 * given as the generic argument links each event to its matching method-replacement hook type. The
 * class keeps no state of its own; registrations live in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0626 // External or abstract; no body provided
using System;
using MonoMod;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

namespace IL.TMPro {
    /// <summary>
    /// The class shares its name with the type it targets, so every reference to the real font
    /// asset uses the global::TMPro prefix. Without that prefix, the name would resolve to this
    /// static class inside the IL.TMPro namespace.
    /// </summary>
    public static class TMP_FontAsset {
        /// <summary>
        /// An empty Type array restricts the lookup to a parameterless instance OnEnable. The
        /// Instance flag is needed because the lookup does not include static members.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // The remove accessor runs the same lookup as the add accessor, so Unmodify gets the
            // same MethodBase that Modify got, together with the handler being removed.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// This follows the same pattern as OnEnable, targeting the parameterless instance
        /// OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The lookup matches only an AddFaceInfo overload that takes exactly one FaceInfo
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator AddFaceInfo {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::TMPro.FaceInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::TMPro.FaceInfo) }, null), value);
        }
        /// <summary>
        /// The parameter type is an array of TMP_Glyph, so an overload that takes a single glyph or
        /// a list would not match.
        /// </summary>
        public static event ILContext.Manipulator AddGlyphInfo {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::TMPro.TMP_Glyph[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::TMPro.TMP_Glyph[]) }, null), value);
        }
        /// <summary>
        /// This targets the AddKerningInfo overload whose only parameter is a KerningTable.
        /// </summary>
        public static event ILContext.Manipulator AddKerningInfo {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::TMPro.KerningTable) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::TMPro.KerningTable) }, null), value);
        }
        /// <summary>
        /// ReadFontDefinition is resolved as a parameterless instance method, like OnEnable.
        /// </summary>
        public static event ILContext.Manipulator ReadFontDefinition {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// There are three HasCharacter overloads, and the event-name suffix records the parameter
        /// list each one matches. This event binds the overload that takes a single Int32.
        /// </summary>
        public static event ILContext.Manipulator HasCharacter_int {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Passing only typeof(Char) selects the one-argument char overload. HasCharacter(char,
        /// bool) is not picked up here, because GetMethod with explicit types requires an exact
        /// count and order.
        /// </summary>
        public static event ILContext.Manipulator HasCharacter_char {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Char) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Char) }, null), value);
        }
        /// <summary>
        /// This overload takes a Char followed by a Boolean; the suffix char_bool mirrors that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator HasCharacter_char_bool {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Char), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Char), typeof(System.Boolean) }, null), value);
        }
        /// <summary>
        /// The second parameter is passed by reference, so its type must be built with
        /// MakeByRefType. A plain List&lt;char&gt; type would not match that parameter, and
        /// GetMethod with explicit types returns null when nothing matches.
        /// </summary>
        public static event ILContext.Manipulator HasCharacters {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.String), typeof(System.Collections.Generic.List<char>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.String), typeof(System.Collections.Generic.List<char>).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// GetCharacters is looked up with the Static flag instead of Instance, and it takes the
        /// font asset as an explicit argument. Searching with the Instance flag would not find a
        /// static method.
        /// </summary>
        public static event ILContext.Manipulator GetCharacters {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }
        /// <summary>
        /// GetCharactersArray uses the same static lookup as GetCharacters, differing only in the
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator GetCharactersArray {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }
        /// <summary>
        /// The ctor event targets the parameterless instance constructor via GetConstructor,
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.TMPro.TMP_FontAsset.hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removing a handler resolves the constructor the same way as adding one, so both
            // calls refer to the same ConstructorInfo.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_FontAsset.hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
