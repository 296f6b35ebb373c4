/*
 * Lets callers rewrite the IL of TMPro.InlineGraphicManager's instance methods and its
 * parameterless constructor by subscribing an ILContext.Manipulator to the static event named
 * after that member. Each add accessor finds the target member with reflection, non-public ones
 * included, and passes it with the manipulator to MonoMod's HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the result to Unmodify. The class keeps no
 * state of its own, and the lookup runs again on every subscribe and unsubscribe. Each call also
 * takes the matching On.TMPro.InlineGraphicManager hook delegate type as its generic argument,
 * which pairs the IL event with that member's hook type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace IL.TMPro {
    /// <summary>
    /// Holds only events and cannot be instantiated. Subscribing with += applies an IL edit, and -=
    /// asks for it to be removed.
    /// </summary>
    public static class InlineGraphicManager {
        /// <summary>
        /// Targets Awake. The empty Type array limits GetMethod to an overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Instance without Static skips any static method of the same name. Public together
            // with NonPublic lets private lifecycle methods be found as well.
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_Awake>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            // The lookup is repeated here rather than cached. Unmodify is meant to receive the
            // same delegate instance that was added, so callers should keep a reference to their
            // manipulator if they plan to unsubscribe it.
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_Awake>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnEnable instance method. The edit changes the method body
        /// itself, so it affects every InlineGraphicManager object, not one instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_OnEnable>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_OnEnable>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnDisable instance method. Subscribe and unsubscribe follow
        /// the same add and remove pattern as Awake.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_OnDisable>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_OnDisable>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnDestroy instance method. It is found with the same flags, so
        /// a private declaration is matched.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_OnDestroy>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_OnDestroy>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }

        /// <summary>
        /// The one-element Type array selects the LoadSpriteAsset overload whose single parameter
        /// is a TMP_SpriteAsset. Overloads with a different parameter list are not chosen by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator LoadSpriteAsset {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_LoadSpriteAsset>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::TMPro.TMP_SpriteAsset)
                    }, null), value);
            // Remove uses the same one-element signature as add. If the two arrays differed,
            // unsubscribing would name a different method than the one that was modified.
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_LoadSpriteAsset>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::TMPro.TMP_SpriteAsset)
                    }, null), value);
        }

        /// <summary>
        /// Targets the parameterless AddInlineGraphicsChild instance method.
        /// </summary>
        public static event ILContext.Manipulator AddInlineGraphicsChild {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_AddInlineGraphicsChild>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_AddInlineGraphicsChild>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }

        /// <summary>
        /// Selects the AllocatedVertexBuffers overload that takes one int. Changing the listed type
        /// would point both accessors at another overload.
        /// </summary>
        public static event ILContext.Manipulator AllocatedVertexBuffers {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_AllocatedVertexBuffers>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_AllocatedVertexBuffers>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Selects the UpdatePivot overload whose single parameter is a UnityEngine.Vector2.
        /// </summary>
        public static event ILContext.Manipulator UpdatePivot {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_UpdatePivot>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("UpdatePivot",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UnityEngine.Vector2)
                    }, null), value);
            // Remove repeats the Vector2 signature so that it resolves to the same UpdatePivot
            // method as add.
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_UpdatePivot>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("UpdatePivot",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UnityEngine.Vector2)
                    }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ClearUIVertex instance method.
        /// </summary>
        public static event ILContext.Manipulator ClearUIVertex {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_ClearUIVertex>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_ClearUIVertex>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }

        /// <summary>
        /// The Type array lists the parameters in declaration order, first the UIVertex array and
        /// then the int. Reordering them would ask for a DrawSprite(int, UIVertex[]) overload.
        /// </summary>
        public static event ILContext.Manipulator DrawSprite {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_DrawSprite>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UnityEngine.UIVertex[]),
                        typeof(int)
                    }, null), value);
            // Remove lists the same two types in the same order. Otherwise it would not resolve to
            // the DrawSprite method that add modified.
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_DrawSprite>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UnityEngine.UIVertex[]),
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Selects the GetSprite overload that takes a single int.
        /// </summary>
        public static event ILContext.Manipulator GetSprite {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_GetSprite>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_GetSprite>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Selects GetSpriteIndexByHashCode with one int parameter. The lookup works from the
        /// method's signature only, whatever the meaning of its argument.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteIndexByHashCode {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByHashCode>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByHashCode>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Selects GetSpriteIndexByIndex with one int parameter. Both accessors repeat the same int
        /// signature as the neighbouring GetSprite lookups.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteIndexByIndex {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByIndex>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_GetSpriteIndexByIndex>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Selects the SetUIVertex overload whose single parameter is a UIVertex array. That
        /// matches the array type DrawSprite takes first.
        /// </summary>
        public static event ILContext.Manipulator SetUIVertex {
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_SetUIVertex>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UnityEngine.UIVertex[])
                    }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_SetUIVertex>(
                typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(UnityEngine.UIVertex[])
                    }, null), value);
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. With
        /// Instance flags and an empty Type array, it selects the parameterless instance
        /// constructor and never the static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // A manipulator added here edits the constructor body. That body runs for every new
            // InlineGraphicManager, before Awake is called on it.
            add => HookEndpointManager.Modify<On.TMPro.InlineGraphicManager.hook_ctor>(
                typeof(global::TMPro.InlineGraphicManager).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            // Unsubscribing repeats the GetConstructor lookup. It must be given the same delegate
            // instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.TMPro.InlineGraphicManager.hook_ctor>(
                typeof(global::TMPro.InlineGraphicManager).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }
    }
}
