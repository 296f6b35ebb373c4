/*
 * Lets callers attach and detach detour hooks on the same six static methods of
 * tk2dRuntime.SpriteCollectionGenerator, and declares the delegate types those hooks use. Each
 * event's add accessor finds its target by name and exact parameter types and registers the
 * handler with HookEndpointManager.Add; remove looks the target up again and calls Remove. A
 * handler has a hook_* signature: it receives an orig_* delegate first, then the target's own
 * arguments, and its return value is what the target's caller gets. Calling orig runs the original
 * method, or the next hook in the chain. A handler that never calls it replaces the method's
 * behaviour outright.
 */
using System;
using System.Collections.Generic;

namespace On.tk2dRuntime
{
    /// <summary>
    /// Holds no fields, since registered hooks live in HookEndpointManager. Each event name carries
    /// the target's parameter types so that overloads get distinct events.
    /// </summary>
    public static class SpriteCollectionGenerator
    {
        // CreateFromTexture
        public static event hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2 CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2
        {
            // Runs on +=. From then on the handler wraps calls to CreateFromTexture(Texture,
            // tk2dSpriteCollectionSize, Rect, Vector2).
            add
            {
                // GetMethod by name alone would be ambiguous across four CreateFromTexture
                // overloads and throw AmbiguousMatchException, so the Type array selects one. It
                // must match the target's parameters in type and order, or GetMethod returns null.
                // NonPublic and Static are both set, so access level does not matter, but the
                // target must be static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            // Runs on -=. The handler is removed only if this is the delegate that was added, and
            // a lambda written again elsewhere is a different delegate.
            remove
            {
                // Looks the method up again rather than reusing add's result, so the two Type
                // arrays must stay in step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        // CreateFromTexture_StringArray
        public static event hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array
        {
            // Wraps the overload that takes names, regions and anchors as parallel arrays after
            // the size.
            add
            {
                // The types string[], Rect[] and Vector2[], in that order, are what set this
                // overload apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
            // Detaches the given handler, and the lookup must agree with add's.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
        }

        // CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray
        public static event hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray
        {
            // Wraps the eight-parameter overload, which has a Vector2 between the size and the
            // arrays, two Rect arrays and a bool array.
            add
            {
                // This Type array equals the GameObject overload's array minus its leading
                // GameObject, so that one entry decides which of the two methods gets the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
            remove
            {
                // Uses the same eight types in the same order, so Remove reaches the endpoint Add
                // used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
        }

        // CreateFromTexture_GameObject_Texture
        public static event hook_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray
        {
            // Wraps the nine-parameter overload that takes a GameObject ahead of the texture.
            add
            {
                // GameObject leads the array because it leads the target's parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
            remove
            {
                // Removal repeats the nine-type lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
        }

        // CreateDefinitionForRegionInTexture
        public static event hook_CreateDefinitionForRegionInTexture CreateDefinitionForRegionInTexture
        {
            // Wraps CreateDefinitionForRegionInTexture, the one target here that returns
            // tk2dSpriteDefinition rather than tk2dSpriteCollectionData.
            add
            {
                // The name has no overloads here, but the seven types are still listed. A changed
                // signature then gives null from GetMethod instead of hooking a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDefinitionForRegionInTexture>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateDefinitionForRegionInTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDefinitionForRegionInTexture>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateDefinitionForRegionInTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }

        // CreateFromTexturePacker
        public static event hook_CreateFromTexturePacker CreateFromTexturePacker
        {
            // Wraps CreateFromTexturePacker, whose parameters start with the size and end with the
            // texture, the reverse of the CreateFromTexture overloads.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromTexturePacker>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove
            {
                // Remove mirrors add, with the same name, flags and three types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromTexturePacker>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture)}, null), value);
            }
        }

        /// <summary>
        /// Shape of a handler for CreateDefinitionForRegionInTexture. It may call orig with altered
        /// arguments, for example a different scale. It may also change or replace the definition
        /// orig returns before handing it back. EditorBrowsable(Never) on this and every delegate
        /// below keeps them out of code completion but leaves them public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition hook_CreateDefinitionForRegionInTexture(orig_CreateDefinitionForRegionInTexture orig, string name, global::UnityEngine.Vector2 textureDimensions, float scale, global::UnityEngine.Rect uvRegion, global::UnityEngine.Rect trimRect, global::UnityEngine.Vector2 anchor, bool rotated);

        /// <summary>
        /// Handler shape for CreateFromTexturePacker. The string and texture arrive as the caller
        /// passed them, and whatever the handler returns is what that caller receives, whether or
        /// not orig ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData hook_CreateFromTexturePacker(orig_CreateFromTexturePacker orig, global::tk2dSpriteCollectionSize spriteCollectionSize, string texturePackerFileContents, global::UnityEngine.Texture texture);

        /// <summary>
        /// Handler shape for the GameObject overload. Arrays are reference objects, so element
        /// changes the handler makes before calling orig are seen by orig and by the original
        /// caller afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData hook_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray(orig_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray orig, global::UnityEngine.GameObject parentObject, global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, global::UnityEngine.Vector2 textureDimensions, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Rect[] trimRects, global::UnityEngine.Vector2[] anchors, bool[] rotated);

        /// <summary>
        /// Handler shape for the single-region overload. It takes one Rect and one Vector2 instead
        /// of arrays but still returns a whole tk2dSpriteCollectionData.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2(orig_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2 orig, global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, global::UnityEngine.Rect region, global::UnityEngine.Vector2 anchor);

        /// <summary>
        /// Handler shape for the three-array overload. Its first parameter is the orig delegate for
        /// that same overload, so handlers for different overloads cannot be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array(orig_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array orig, global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Vector2[] anchors);

        /// <summary>
        /// Handler shape for the eight-parameter overload. Apart from the leading orig, its
        /// parameters copy the target's one for one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray(orig_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray orig, global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, global::UnityEngine.Vector2 textureDimensions, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Rect[] trimRects, global::UnityEngine.Vector2[] anchors, bool[] rotated);

        /// <summary>
        /// Each orig_* delegate has exactly the target's parameters and return type, with no
        /// leading orig. A handler calls it as it would call the original method, and what runs
        /// behind it is the original body or the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition orig_CreateDefinitionForRegionInTexture(string name, global::UnityEngine.Vector2 textureDimensions, float scale, global::UnityEngine.Rect uvRegion, global::UnityEngine.Rect trimRect, global::UnityEngine.Vector2 anchor, bool rotated);

        /// <summary>
        /// What a CreateFromTexturePacker handler calls to continue. Skipping the call means the
        /// original body does not run for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData orig_CreateFromTexturePacker(global::tk2dSpriteCollectionSize spriteCollectionSize, string texturePackerFileContents, global::UnityEngine.Texture texture);

        /// <summary>
        /// Continuation for the GameObject overload, taking all nine original arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData orig_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray(global::UnityEngine.GameObject parentObject, global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, global::UnityEngine.Vector2 textureDimensions, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Rect[] trimRects, global::UnityEngine.Vector2[] anchors, bool[] rotated);

        /// <summary>
        /// Continuation for the single-region overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData orig_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2(global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, global::UnityEngine.Rect region, global::UnityEngine.Vector2 anchor);

        /// <summary>
        /// Continuation for the three-array overload, with names, regions and anchors passed on in
        /// the order shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData orig_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array(global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Vector2[] anchors);

        /// <summary>
        /// Continuation for the eight-parameter overload. The handler may pass through its own
        /// arrays or substitute others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionData orig_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray(global::UnityEngine.Texture texture, global::tk2dSpriteCollectionSize size, global::UnityEngine.Vector2 textureDimensions, string[] names, global::UnityEngine.Rect[] regions, global::UnityEngine.Rect[] trimRects, global::UnityEngine.Vector2[] anchors, bool[] rotated);
    }
}
