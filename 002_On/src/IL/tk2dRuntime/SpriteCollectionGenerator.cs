/*
 * Lets callers attach and detach IL manipulators on six static methods of
 * tk2dRuntime.SpriteCollectionGenerator: four overloads of CreateFromTexture, plus
 * CreateDefinitionForRegionInTexture and CreateFromTexturePacker. Each event is only a pair of
 * accessors. The add accessor finds its target by reflection, from the target's name and exact
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. The remove
 * accessor finds the same method again and passes both to Unmodify. The class keeps no state of
 * its own, so a manipulator stays in force until a remove runs with that same delegate.
 */
using System;

namespace IL.tk2dRuntime
{
    /// <summary>
    /// Each event name spells out the target's parameter types, which gives every CreateFromTexture
    /// overload its own event.
    /// </summary>
    public static class SpriteCollectionGenerator
    {
        // CreateFromTexture
        public static event MonoMod.Cil.ILContext.Manipulator CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2
        {
            // Runs on +=. The ILContext the manipulator receives is for CreateFromTexture(Texture,
            // tk2dSpriteCollectionSize, Rect, Vector2), whose body it can then rewrite.
            add
            {
                // The Type array picks the overload, because GetMethod by name alone would see
                // four CreateFromTexture methods and throw AmbiguousMatchException. Public |
                // NonPublic | Static lets a non-public target be found but skips instance methods.
                // If the listed types drift from the target's signature in type or order,
                // GetMethod returns null instead of a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            // Runs on -=. Pass back the delegate instance that was added, because a lambda written
            // again elsewhere is a different delegate and will not match.
            remove
            {
                // The method is looked up again instead of being cached from add, so this Type
                // array must stay identical to the one above or the removal is aimed at another
                // overload, or at none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Rect_Vector2>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        // CreateFromTexture_StringArray
        public static event MonoMod.Cil.ILContext.Manipulator CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array
        {
            // Attaches to the overload whose names, regions and anchors come as three parallel
            // arrays.
            add
            {
                // Here string[], Rect[] and Vector2[] after the size are what tell this overload
                // apart from the other three.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
            // Detaches through Unmodify, which needs the same lookup and the same delegate
            // instance as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_StringArray_RectArray_Vector2Array>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
        }

        // CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray
        public static event MonoMod.Cil.ILContext.Manipulator CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray
        {
            // Attaches to the eight-parameter overload: texture, size, a Vector2, then names, two
            // Rect arrays, anchors and a bool array.
            add
            {
                // This array matches the GameObject overload's array except for the leading
                // GameObject. Adding or dropping that one type therefore moves the manipulator
                // onto the other method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
            remove
            {
                // Must list the same eight types in the same order as in add, and both Rect[]
                // entries count.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
        }

        // CreateFromTexture_GameObject_Texture
        public static event MonoMod.Cil.ILContext.Manipulator CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray
        {
            // Attaches to the nine-parameter overload that takes a GameObject before the texture.
            add
            {
                // GameObject comes first in the Type array because it is the target's first
                // parameter, and order is part of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
            remove
            {
                // Looked up again with the same nine types so that Unmodify reaches the method
                // Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexture_GameObject_Texture_tk2dSpriteCollectionSize_Vector2_StringArray_RectArray_RectArray_Vector2Array_BooleanArray>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(global::UnityEngine.Vector2), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]), typeof(bool[]) }, null), value);
            }
        }

        // CreateDefinitionForRegionInTexture
        public static event MonoMod.Cil.ILContext.Manipulator CreateDefinitionForRegionInTexture
        {
            // CreateDefinitionForRegionInTexture has no overloads here, yet its exact parameter
            // list is still given. A change to its signature then makes GetMethod return null
            // rather than silently matching another method.
            add
            {
                // The types are string, Vector2, float, Rect, Rect, Vector2, bool, and the order
                // of all seven counts.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateDefinitionForRegionInTexture>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateDefinitionForRegionInTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateDefinitionForRegionInTexture>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateDefinitionForRegionInTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }

        // CreateFromTexturePacker
        public static event MonoMod.Cil.ILContext.Manipulator CreateFromTexturePacker
        {
            // Attaches to CreateFromTexturePacker, whose parameters run size, string, Texture,
            // unlike the CreateFromTexture overloads, which start with the texture.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexturePacker>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove
            {
                // Unmodify uses the same three types, and the flags and lookup mirror add exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexturePacker>(
                    typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
    }
}
