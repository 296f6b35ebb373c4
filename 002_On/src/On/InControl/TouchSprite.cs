/*
 * Lets handlers detour eleven method overloads and two constructors of
 * global::InControl.TouchSprite through MonoMod's HookEndpointManager, each exposed as a static
 * event. Every target has a pair of delegates. The orig_ type mirrors the target's signature with
 * the instance passed explicitly as self. The hook_ type puts that orig_ callback first, so a
 * handler can call into the original body. Subscribing runs the event's add accessor, which finds
 * the target by reflection and passes it with the handler to HookEndpointManager.Add, while
 * unsubscribing repeats the lookup and calls Remove. Overloads such as Contains and Update are
 * told apart only by the Type array given to the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Detour points for the methods of global::InControl.TouchSprite. Each event looks its target up
    /// by reflection with the same lookup as IL.InControl.TouchSprite, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class TouchSprite
    {
        /// <summary>
        /// Signature of Contains(Touch) with the receiver made explicit. A handler invokes a value
        /// of this type to run the original method, or the next handler in the chain, and gets back
        /// its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Touch(global::InControl.TouchSprite self, global::InControl.Touch touch);
        /// <summary>
        /// The handler receives orig first and returns the bool that callers of Contains(Touch)
        /// will see. It can pass orig's result through, change it, or return its own value without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Touch(orig_Contains_Touch orig, global::InControl.TouchSprite self, global::InControl.Touch touch);

        /// <summary>
        /// Kept separate from orig_Contains_Touch because Contains has a second overload taking a
        /// Vector2. The suffix comes from the parameter type, not from the parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector2(global::InControl.TouchSprite self, global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// Handlers of this type are registered on a different MethodBase than Contains_Touch
        /// handlers, so subscribing to one does not affect calls to the other overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector2(orig_Contains_Vector2 orig, global::InControl.TouchSprite self, global::UnityEngine.Vector2 vector2);

        /// <summary>
        /// Create returns nothing, so this delegate is void. A handler that wants the original side
        /// effects must call orig with self, text, transform and num, either unchanged or with its
        /// own replacement values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Create(global::InControl.TouchSprite self, string text, global::UnityEngine.Transform transform, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::InControl.TouchSprite self, string text, global::UnityEngine.Transform transform, int num);

        /// <summary>
        /// CreateSpriteGameObject hands back a GameObject, and callers receive whatever the handler
        /// returns. So a handler usually returns the value it got from orig, or a GameObject of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateSpriteGameObject(global::InControl.TouchSprite self, string text, global::UnityEngine.Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateSpriteGameObject(orig_CreateSpriteGameObject orig, global::InControl.TouchSprite self, string text, global::UnityEngine.Transform transform);

        /// <summary>
        /// Parameters are named after their types. Only their order and types matter, and that
        /// order must match the Type array used by the CreateSpriteRenderer event: GameObject,
        /// Sprite, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpriteRenderer orig_CreateSpriteRenderer(global::InControl.TouchSprite self, global::UnityEngine.GameObject gameObject, global::UnityEngine.Sprite sprite, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpriteRenderer hook_CreateSpriteRenderer(orig_CreateSpriteRenderer orig, global::InControl.TouchSprite self, global::UnityEngine.GameObject gameObject, global::UnityEngine.Sprite sprite, int num);

        /// <summary>
        /// Delete takes no arguments besides self, so its orig_ delegate carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Delete(global::InControl.TouchSprite self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Delete(orig_Delete orig, global::InControl.TouchSprite self);

        /// <summary>
        /// Vector3 and Color are value types passed by value. A handler may change its copies
        /// before forwarding them to orig without touching the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::InControl.TouchSprite self, global::UnityEngine.Vector3 vector3, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::InControl.TouchSprite self, global::UnityEngine.Vector3 vector3, global::UnityEngine.Color color);

        /// <summary>
        /// ScaleSpriteInPercent and ScaleSpriteInPixels have identical parameter lists, yet their
        /// delegates are distinct types. A delegate instance built as one type cannot be subscribed
        /// to the other event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScaleSpriteInPercent(global::InControl.TouchSprite self, global::UnityEngine.GameObject gameObject, global::UnityEngine.SpriteRenderer spriteRenderer, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScaleSpriteInPercent(orig_ScaleSpriteInPercent orig, global::InControl.TouchSprite self, global::UnityEngine.GameObject gameObject, global::UnityEngine.SpriteRenderer spriteRenderer, global::UnityEngine.Vector2 vector2);

        /// <summary>
        /// Bound only to ScaleSpriteInPixels. The name string in its event is the sole thing
        /// separating it from the percent variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScaleSpriteInPixels(global::InControl.TouchSprite self, global::UnityEngine.GameObject gameObject, global::UnityEngine.SpriteRenderer spriteRenderer, global::UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScaleSpriteInPixels(orig_ScaleSpriteInPixels orig, global::InControl.TouchSprite self, global::UnityEngine.GameObject gameObject, global::UnityEngine.SpriteRenderer spriteRenderer, global::UnityEngine.Vector2 vector2);

        /// <summary>
        /// Serves the parameterless Update. The overload taking a bool has its own pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchSprite self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.TouchSprite self);

        /// <summary>
        /// Carries the bool argument through, so a handler may flip it before calling orig. For
        /// example, receiving true and passing false runs the original with false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update_bool(global::InControl.TouchSprite self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_bool(orig_Update_bool orig, global::InControl.TouchSprite self, bool flag);

        /// <summary>
        /// For constructors, self is the object under construction, and calling orig runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchSprite self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchSprite self);

        /// <summary>
        /// Matches the constructor taking a single float, which the ctor_float event selects with
        /// the Type array { typeof(float) }.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(global::InControl.TouchSprite self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, global::InControl.TouchSprite self, float value);

        /// <summary>
        /// The MethodBase is looked up again on every add and every remove rather than being cached
        /// in a field.
        /// </summary>
        public static event hook_Contains_Touch Contains_Touch
        {
            add
            {
                // BindingFlags Public, NonPublic and Instance match the method at any access level
                // but never a static one. The Type array { Touch } picks this overload over
                // Contains(Vector2). If nothing matches, GetMethod returns null.
                HookEndpointManager.Add<hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
            }
            remove
            {
                // Removal reaches the same method only while this lookup stays identical to the
                // one in add, so edit both together. The handler passed must be the same delegate
                // instance that was added, because a second lambda with the same body is a
                // different delegate.
                HookEndpointManager.Remove<hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
            }
        }

        public static event hook_Contains_Vector2 Contains_Vector2
        {
            add
            {
                // Differs from Contains_Touch only in its Type array, { Vector2 }. Since both
                // overloads share the name Contains, that array alone selects this one.
                HookEndpointManager.Add<hook_Contains_Vector2>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Contains_Vector2>(typeof(global::InControl.TouchSprite).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event hook_Create Create
        {
            add
            {
                // GetMethod matches parameter types position by position. The array string,
                // Transform, int must therefore follow Create's declared order, and reordering it
                // would find no method.
                HookEndpointManager.Add<hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Transform), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Transform), typeof(int) }, null), value);
            }
        }

        public static event hook_CreateSpriteGameObject CreateSpriteGameObject
        {
            add
            {
                // Two entries, string and Transform, so a CreateSpriteGameObject overload with any
                // other parameter list is not matched.
                HookEndpointManager.Add<hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        public static event hook_CreateSpriteRenderer CreateSpriteRenderer
        {
            add
            {
                // The int at the end of the array must line up with the int parameter in
                // orig_CreateSpriteRenderer for the handler's arguments to correspond to the real
                // call.
                HookEndpointManager.Add<hook_CreateSpriteRenderer>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Sprite), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateSpriteRenderer>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Sprite), typeof(int) }, null), value);
            }
        }

        public static event hook_Delete Delete
        {
            add
            {
                // new Type[0] stands for an empty parameter list, so this resolves the
                // parameterless Delete. Passing null instead of an array would make GetMethod
                // throw rather than match.
                HookEndpointManager.Add<hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DrawGizmos DrawGizmos
        {
            add
            {
                // Resolves the overload taking Vector3 then Color. Swapping the two types would
                // look for a different signature.
                HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::InControl.TouchSprite).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::InControl.TouchSprite).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        public static event hook_ScaleSpriteInPercent ScaleSpriteInPercent
        {
            add
            {
                // Same Type array as ScaleSpriteInPixels, so here the method name is what picks
                // the target.
                HookEndpointManager.Add<hook_ScaleSpriteInPercent>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SpriteRenderer), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleSpriteInPercent>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SpriteRenderer), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event hook_ScaleSpriteInPixels ScaleSpriteInPixels
        {
            add
            {
                HookEndpointManager.Add<hook_ScaleSpriteInPixels>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SpriteRenderer), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleSpriteInPixels>(typeof(global::InControl.TouchSprite).GetMethod("ScaleSpriteInPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SpriteRenderer), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // The empty Type array selects Update() and excludes Update(bool), so a handler
                // here does not see calls to the bool overload.
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update_bool Update_bool
        {
            add
            {
                // { typeof(bool) } selects Update(bool). Handlers on Update and Update_bool sit on
                // different methods and run independently of each other.
                HookEndpointManager.Add<hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, and the Instance flag keeps any static
        /// constructor out of the match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor_float ctor_float
        {
            add
            {
                // { typeof(float) } picks the one-float constructor, leaving the parameterless one
                // to the ctor event.
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
