/*
 * Exposes static events that let callers attach IL manipulators to the constructors and instance
 * methods of InControl's TouchSprite. Subscribing with += finds the target by name and parameter
 * types through reflection and passes the manipulator to HookEndpointManager.Modify. Unsubscribing
 * with -= repeats that lookup and calls Unmodify, so a manipulator must be removed through the
 * same event it was added on. No state is kept here, and each accessor resolves its target again
 * every time it runs.
 */
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.InControl
{
    /// <summary>
    /// Event suffixes such as _float, _bool or _Vector2 appear only where the target name is
    /// overloaded. The suffix mirrors the Type array passed to the reflection lookup, and that
    /// array is what actually picks the overload.
    /// </summary>
    public static class TouchSprite
    {
        /// <summary>
        /// Targets the parameterless constructor. An empty Type array lets GetConstructor match
        /// only a constructor with zero parameters, so the float overload handled by ctor_float is
        /// left alone.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The global:: prefix is needed because this code sits in namespace IL.InControl.
                // A plain InControl.TouchSprite would resolve to this class, not to the hooked
                // type. NonPublic and Instance are set so the constructor is found whatever its
                // access level.
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal performs the identical lookup instead of reusing a stored result, so
                // Unmodify is handed the same constructor that Modify received.
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches the constructor declared with one float parameter. Manipulating it does not
        /// touch the parameterless constructor, so changing both needs subscriptions to both
        /// events.
        /// </summary>
        public static event ILContext.Manipulator ctor_float
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Create(string, Transform, int). The Type array must list the parameter types in
        /// declaration order, or the lookup will not resolve to this method.
        /// </summary>
        public static event ILContext.Manipulator Create
        {
            add
            {
                // The generic argument names the matching On-side delegate type for Create, and
                // the manipulator itself arrives as value.
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(string), typeof(Transform), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(string), typeof(Transform), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Delete, because an empty Type array rules out any overload
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Delete
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Update and Update_bool reach two different methods with the same name. This event passes
        /// an empty Type array, so it matches only Update() and leaves Update(bool) unchanged.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches Update(bool). A manipulator added here affects only this overload, not the
        /// parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator Update_bool
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves CreateSpriteGameObject by its (string, Transform) parameter list, with
        /// Transform taken from UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator CreateSpriteGameObject
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(Transform) }, null), value);
            }
        }
        /// <summary>
        /// Resolves CreateSpriteRenderer(GameObject, Sprite, int). All three types must line up
        /// with the declaration for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator CreateSpriteRenderer
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_CreateSpriteRenderer>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(Sprite), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_CreateSpriteRenderer>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(Sprite), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// ScaleSpriteInPixels and ScaleSpriteInPercent take the same three parameter types. Only
        /// the name string passed to GetMethod tells them apart, so a typo there silently changes
        /// which method is targeted.
        /// </summary>
        public static event ILContext.Manipulator ScaleSpriteInPixels
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_ScaleSpriteInPixels>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(SpriteRenderer), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_ScaleSpriteInPixels>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(SpriteRenderer), typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The lookup is the same as for ScaleSpriteInPixels except for the name, so it reaches the
        /// percent-based scaling method.
        /// </summary>
        public static event ILContext.Manipulator ScaleSpriteInPercent
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_ScaleSpriteInPercent>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(SpriteRenderer), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_ScaleSpriteInPercent>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(SpriteRenderer), typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Contains is overloaded. This event picks the Vector2 version through its one-element
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator Contains_Vector2
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Contains_Vector2>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Contains_Vector2>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Picks the Contains overload that takes an InControl Touch. The global:: prefix again
        /// stops InControl from resolving to the enclosing IL.InControl namespace.
        /// </summary>
        public static event ILContext.Manipulator Contains_Touch
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::InControl.Touch) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::InControl.Touch) }, null), value);
            }
        }
        /// <summary>
        /// Targets DrawGizmos(Vector3, Color), found like the others through Instance plus Public
        /// and NonPublic flags.
        /// </summary>
        public static event ILContext.Manipulator DrawGizmos
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchSprite.hook_DrawGizmos>(typeof(global::InControl.TouchSprite).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_DrawGizmos>(typeof(global::InControl.TouchSprite).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(Vector3), typeof(Color) }, null), value);
            }
        }
    }
}
