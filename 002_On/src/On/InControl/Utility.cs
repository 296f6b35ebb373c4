using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using InControl;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code

namespace On.InControl {
    /// <summary>
    /// Patch for InControl.Utility.
    /// </summary>
    public static class Utility {
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawCircleGizmo(UnityEngine.Vector2,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawCircleGizmo_Vector2_float(global::UnityEngine.Vector2 center, float radius);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawCircleGizmo(UnityEngine.Vector2,System.Single) is executed.
        /// </summary>
        public static event hook_DrawCircleGizmo_Vector2_float DrawCircleGizmo_Vector2_float {
            // The parameter type array picks the two-argument DrawCircleGizmo overload, so this
            // hook never attaches to the overload that also takes a Color. If the target's
            // parameter list changes, GetMethod returns null instead of a near match. The
            // BindingFlags include NonPublic, so the lookup still matches if the method is
            // private. They include Static only, so an instance method with the same name would
            // not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCircleGizmo_Vector2_float>(typeof(global::InControl.Utility).GetMethod("DrawCircleGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            // Removal repeats the same lookup and must receive the same delegate instance that was
            // added. A new lambda with identical code is a different instance, so always keep a
            // reference to the handler you added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCircleGizmo_Vector2_float>(typeof(global::InControl.Utility).GetMethod("DrawCircleGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawCircleGizmo(UnityEngine.Vector2,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawCircleGizmo_Vector2_float(orig_DrawCircleGizmo_Vector2_float orig, global::UnityEngine.Vector2 center, float radius);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawCircleGizmo(UnityEngine.Vector2,System.Single,UnityEngine.Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawCircleGizmo_Vector2_float_Color(global::UnityEngine.Vector2 center, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawCircleGizmo(UnityEngine.Vector2,System.Single,UnityEngine.Color) is executed.
        /// </summary>
        public static event hook_DrawCircleGizmo_Vector2_float_Color DrawCircleGizmo_Vector2_float_Color {
            // The trailing Color in the type array separates this overload from the two-argument
            // DrawCircleGizmo. The order must match the target exactly: center, radius, color.
            // Reordering the array makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCircleGizmo_Vector2_float_Color>(typeof(global::InControl.Utility).GetMethod("DrawCircleGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            // This must mirror the add accessor's lookup exactly. Otherwise the handler is looked
            // up on a different method than the one it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCircleGizmo_Vector2_float_Color>(typeof(global::InControl.Utility).GetMethod("DrawCircleGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawCircleGizmo(UnityEngine.Vector2,System.Single,UnityEngine.Color).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawCircleGizmo_Vector2_float_Color(orig_DrawCircleGizmo_Vector2_float_Color orig, global::UnityEngine.Vector2 center, float radius, global::UnityEngine.Color color);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawOvalGizmo(UnityEngine.Vector2,UnityEngine.Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawOvalGizmo_Vector2_Vector2(global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawOvalGizmo(UnityEngine.Vector2,UnityEngine.Vector2) is executed.
        /// </summary>
        public static event hook_DrawOvalGizmo_Vector2_Vector2 DrawOvalGizmo_Vector2_Vector2 {
            // Two Vector2 entries select DrawOvalGizmo(center, size). The Color overload is a
            // separate event, so hooking only this one leaves coloured calls unaffected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOvalGizmo_Vector2_Vector2>(typeof(global::InControl.Utility).GetMethod("DrawOvalGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            // This uses the same lookup as the add accessor. Pass back the exact delegate instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOvalGizmo_Vector2_Vector2>(typeof(global::InControl.Utility).GetMethod("DrawOvalGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawOvalGizmo(UnityEngine.Vector2,UnityEngine.Vector2).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawOvalGizmo_Vector2_Vector2(orig_DrawOvalGizmo_Vector2_Vector2 orig, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawOvalGizmo(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawOvalGizmo_Vector2_Vector2_Color(global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawOvalGizmo(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Color) is executed.
        /// </summary>
        public static event hook_DrawOvalGizmo_Vector2_Vector2_Color DrawOvalGizmo_Vector2_Vector2_Color {
            // The three-entry array, with Color last, selects the coloured DrawOvalGizmo overload.
            // Gizmo calls that pass a colour reach only handlers on this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOvalGizmo_Vector2_Vector2_Color>(typeof(global::InControl.Utility).GetMethod("DrawOvalGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
            // This mirrors the add lookup so the handler is detached from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOvalGizmo_Vector2_Vector2_Color>(typeof(global::InControl.Utility).GetMethod("DrawOvalGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawOvalGizmo(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Color).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawOvalGizmo_Vector2_Vector2_Color(orig_DrawOvalGizmo_Vector2_Vector2_Color orig, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Rect).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawRectGizmo_Rect(global::UnityEngine.Rect rect);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawRectGizmo(UnityEngine.Rect) is executed.
        /// </summary>
        public static event hook_DrawRectGizmo_Rect DrawRectGizmo_Rect {
            // A single Rect entry selects DrawRectGizmo(Rect). Three other DrawRectGizmo overloads
            // exist, each with its own event. A mod that wants every rectangle gizmo must
            // subscribe to all four.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRectGizmo_Rect>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rect) }, null), value);
            // This is the same lookup as the add accessor. Use the delegate instance that was
            // originally added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRectGizmo_Rect>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rect) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Rect).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawRectGizmo_Rect(orig_DrawRectGizmo_Rect orig, global::UnityEngine.Rect rect);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Rect,UnityEngine.Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawRectGizmo_Rect_Color(global::UnityEngine.Rect rect, global::UnityEngine.Color color);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawRectGizmo(UnityEngine.Rect,UnityEngine.Color) is executed.
        /// </summary>
        public static event hook_DrawRectGizmo_Rect_Color DrawRectGizmo_Rect_Color {
            // Rect plus Color selects this overload. Changing either entry would bind the hook to
            // a different DrawRectGizmo or to none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRectGizmo_Rect_Color>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Color) }, null), value);
            // This mirrors the add lookup for the Rect and Color overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRectGizmo_Rect_Color>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Rect,UnityEngine.Color).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawRectGizmo_Rect_Color(orig_DrawRectGizmo_Rect_Color orig, global::UnityEngine.Rect rect, global::UnityEngine.Color color);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Vector2,UnityEngine.Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawRectGizmo_Vector2_Vector2(global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawRectGizmo(UnityEngine.Vector2,UnityEngine.Vector2) is executed.
        /// </summary>
        public static event hook_DrawRectGizmo_Vector2_Vector2 DrawRectGizmo_Vector2_Vector2 {
            // Two Vector2 entries select the center/size form of DrawRectGizmo, not the Rect form.
            // Both share the method name, so only the type array tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRectGizmo_Vector2_Vector2>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            // This mirrors the add lookup for the center/size overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRectGizmo_Vector2_Vector2>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Vector2,UnityEngine.Vector2).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawRectGizmo_Vector2_Vector2(orig_DrawRectGizmo_Vector2_Vector2 orig, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawRectGizmo_Vector2_Vector2_Color(global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::DrawRectGizmo(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Color) is executed.
        /// </summary>
        public static event hook_DrawRectGizmo_Vector2_Vector2_Color DrawRectGizmo_Vector2_Vector2_Color {
            // Vector2, Vector2 and Color select the coloured center/size overload. This is the
            // fourth DrawRectGizmo event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRectGizmo_Vector2_Vector2_Color>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
            // This mirrors the add lookup for the coloured center/size overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRectGizmo_Vector2_Vector2_Color>(typeof(global::InControl.Utility).GetMethod("DrawRectGizmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::DrawRectGizmo(UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Color).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawRectGizmo_Vector2_Vector2_Color(orig_DrawRectGizmo_Vector2_Vector2_Color orig, global::UnityEngine.Vector2 center, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::GameObjectIsCulledOnCurrentCamera(UnityEngine.GameObject).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GameObjectIsCulledOnCurrentCamera(global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::GameObjectIsCulledOnCurrentCamera(UnityEngine.GameObject) is executed.
        /// </summary>
        public static event hook_GameObjectIsCulledOnCurrentCamera GameObjectIsCulledOnCurrentCamera {
            // This looks up GameObjectIsCulledOnCurrentCamera by its single GameObject parameter.
            // A handler must return a bool. Returning without calling orig replaces the original
            // result entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameObjectIsCulledOnCurrentCamera>(typeof(global::InControl.Utility).GetMethod("GameObjectIsCulledOnCurrentCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            // This uses the same lookup as the add accessor, so the handler is removed from the
            // method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameObjectIsCulledOnCurrentCamera>(typeof(global::InControl.Utility).GetMethod("GameObjectIsCulledOnCurrentCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::GameObjectIsCulledOnCurrentCamera(UnityEngine.GameObject).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GameObjectIsCulledOnCurrentCamera(orig_GameObjectIsCulledOnCurrentCamera orig, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::MoveColorTowards(UnityEngine.Color,UnityEngine.Color,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_MoveColorTowards(global::UnityEngine.Color color0, global::UnityEngine.Color color1, float maxDelta);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::MoveColorTowards(UnityEngine.Color,UnityEngine.Color,System.Single) is executed.
        /// </summary>
        public static event hook_MoveColorTowards MoveColorTowards {
            // The array must match Color, Color, float in that order. A handler that skips orig
            // must produce the returned Color itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveColorTowards>(typeof(global::InControl.Utility).GetMethod("MoveColorTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            // This mirrors the add lookup for MoveColorTowards.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveColorTowards>(typeof(global::InControl.Utility).GetMethod("MoveColorTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::MoveColorTowards(UnityEngine.Color,UnityEngine.Color,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_MoveColorTowards(orig_MoveColorTowards orig, global::UnityEngine.Color color0, global::UnityEngine.Color color1, float maxDelta);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::ApplyDeadZone(System.Single,System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_ApplyDeadZone(float value, float lowerDeadZone, float upperDeadZone);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::ApplyDeadZone(System.Single,System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_ApplyDeadZone ApplyDeadZone {
            // Three float entries select ApplyDeadZone(value, lowerDeadZone, upperDeadZone). All
            // three parameters share one type, so a mix-up in argument order inside a handler
            // would not be caught at compile time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplyDeadZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup. Pass the same handler instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplyDeadZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::ApplyDeadZone(System.Single,System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_ApplyDeadZone(orig_ApplyDeadZone orig, float value, float lowerDeadZone, float upperDeadZone);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::ApplySmoothing(System.Single,System.Single,System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_ApplySmoothing(float thisValue, float lastValue, float deltaTime, float sensitivity);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::ApplySmoothing(System.Single,System.Single,System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_ApplySmoothing ApplySmoothing {
            // Four float entries select ApplySmoothing(thisValue, lastValue, deltaTime,
            // sensitivity). Since every argument is a float, a handler forwarding to orig must
            // keep this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySmoothing>(typeof(global::InControl.Utility).GetMethod("ApplySmoothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for ApplySmoothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySmoothing>(typeof(global::InControl.Utility).GetMethod("ApplySmoothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::ApplySmoothing(System.Single,System.Single,System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_ApplySmoothing(orig_ApplySmoothing orig, float thisValue, float lastValue, float deltaTime, float sensitivity);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::ApplySnapping(System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_ApplySnapping(float value, float threshold);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::ApplySnapping(System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_ApplySnapping ApplySnapping {
            // Two float entries select ApplySnapping(value, threshold). The handler's float return
            // replaces the snapped value the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySnapping>(typeof(global::InControl.Utility).GetMethod("ApplySnapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for ApplySnapping.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySnapping>(typeof(global::InControl.Utility).GetMethod("ApplySnapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::ApplySnapping(System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_ApplySnapping(orig_ApplySnapping orig, float value, float threshold);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::TargetIsButton(InControl.InputControlType).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TargetIsButton(global::InControl.InputControlType target);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::TargetIsButton(InControl.InputControlType) is executed.
        /// </summary>
        public static event hook_TargetIsButton TargetIsButton {
            // An InputControlType entry selects TargetIsButton. The lookup depends on the enum
            // type matching the target's parameter exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TargetIsButton>(typeof(global::InControl.Utility).GetMethod("TargetIsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            // This mirrors the add lookup for TargetIsButton.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TargetIsButton>(typeof(global::InControl.Utility).GetMethod("TargetIsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::TargetIsButton(InControl.InputControlType).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TargetIsButton(orig_TargetIsButton orig, global::InControl.InputControlType target);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::TargetIsStandard(InControl.InputControlType).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TargetIsStandard(global::InControl.InputControlType target);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::TargetIsStandard(InControl.InputControlType) is executed.
        /// </summary>
        public static event hook_TargetIsStandard TargetIsStandard {
            // This has the same single InputControlType shape as TargetIsButton. Only the method
            // name string distinguishes the two, so a typo in the name would silently bind
            // nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TargetIsStandard>(typeof(global::InControl.Utility).GetMethod("TargetIsStandard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            // This mirrors the add lookup for TargetIsStandard.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TargetIsStandard>(typeof(global::InControl.Utility).GetMethod("TargetIsStandard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::TargetIsStandard(InControl.InputControlType).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TargetIsStandard(orig_TargetIsStandard orig, global::InControl.InputControlType target);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::TargetIsAlias(InControl.InputControlType).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TargetIsAlias(global::InControl.InputControlType target);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::TargetIsAlias(InControl.InputControlType) is executed.
        /// </summary>
        public static event hook_TargetIsAlias TargetIsAlias {
            // This looks up TargetIsAlias by name with one InputControlType parameter. It shares
            // its signature with TargetIsButton and TargetIsStandard.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TargetIsAlias>(typeof(global::InControl.Utility).GetMethod("TargetIsAlias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            // This mirrors the add lookup for TargetIsAlias.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TargetIsAlias>(typeof(global::InControl.Utility).GetMethod("TargetIsAlias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::TargetIsAlias(InControl.InputControlType).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TargetIsAlias(orig_TargetIsAlias orig, global::InControl.InputControlType target);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::ReadFromFile(System.String).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ReadFromFile(string path);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::ReadFromFile(System.String) is executed.
        /// </summary>
        public static event hook_ReadFromFile ReadFromFile {
            // A single string entry selects ReadFromFile(path). A handler can return its own
            // string without calling orig, in which case the original read does not run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFromFile>(typeof(global::InControl.Utility).GetMethod("ReadFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            // This mirrors the add lookup for ReadFromFile.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFromFile>(typeof(global::InControl.Utility).GetMethod("ReadFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::ReadFromFile(System.String).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ReadFromFile(orig_ReadFromFile orig, string path);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::WriteToFile(System.String,System.String).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_WriteToFile(string path, string data);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::WriteToFile(System.String,System.String) is executed.
        /// </summary>
        public static event hook_WriteToFile WriteToFile {
            // Two string entries select WriteToFile(path, data). Both are strings, so a handler
            // forwarding to orig must not swap them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteToFile>(typeof(global::InControl.Utility).GetMethod("WriteToFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            // This mirrors the add lookup for WriteToFile.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteToFile>(typeof(global::InControl.Utility).GetMethod("WriteToFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::WriteToFile(System.String,System.String).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_WriteToFile(orig_WriteToFile orig, string path, string data);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Abs(System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_Abs(float value);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Abs(System.Single) is executed.
        /// </summary>
        public static event hook_Abs Abs {
            // A single float entry selects Abs(float). Any other Abs overload on the target would
            // need its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Abs>(typeof(global::InControl.Utility).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup for Abs.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Abs>(typeof(global::InControl.Utility).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Abs(System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_Abs(orig_Abs orig, float value);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Approximately(System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Approximately_float_float(float v1, float v2);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Approximately(System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_Approximately_float_float Approximately_float_float {
            // The float pair selects Approximately(float, float). The Vector2 pair is a separate
            // overload with its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Approximately_float_float>(typeof(global::InControl.Utility).GetMethod("Approximately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for the float Approximately overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Approximately_float_float>(typeof(global::InControl.Utility).GetMethod("Approximately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Approximately(System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Approximately_float_float(orig_Approximately_float_float orig, float v1, float v2);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Approximately(UnityEngine.Vector2,UnityEngine.Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Approximately_Vector2_Vector2(global::UnityEngine.Vector2 v1, global::UnityEngine.Vector2 v2);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Approximately(UnityEngine.Vector2,UnityEngine.Vector2) is executed.
        /// </summary>
        public static event hook_Approximately_Vector2_Vector2 Approximately_Vector2_Vector2 {
            // The Vector2 pair selects the vector Approximately overload. Hooking only the float
            // form does not affect this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Approximately_Vector2_Vector2>(typeof(global::InControl.Utility).GetMethod("Approximately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            // This mirrors the add lookup for the Vector2 Approximately overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Approximately_Vector2_Vector2>(typeof(global::InControl.Utility).GetMethod("Approximately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Approximately(UnityEngine.Vector2,UnityEngine.Vector2).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Approximately_Vector2_Vector2(orig_Approximately_Vector2_Vector2 orig, global::UnityEngine.Vector2 v1, global::UnityEngine.Vector2 v2);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::IsNotZero(System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsNotZero(float value);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::IsNotZero(System.Single) is executed.
        /// </summary>
        public static event hook_IsNotZero IsNotZero {
            // A single float entry selects IsNotZero. This is a separate method from IsZero, so
            // hooking one does not change the other's result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNotZero>(typeof(global::InControl.Utility).GetMethod("IsNotZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup for IsNotZero.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNotZero>(typeof(global::InControl.Utility).GetMethod("IsNotZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::IsNotZero(System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsNotZero(orig_IsNotZero orig, float value);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::IsZero(System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsZero(float value);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::IsZero(System.Single) is executed.
        /// </summary>
        public static event hook_IsZero IsZero {
            // A single float entry selects IsZero. It is independent of the IsNotZero hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsZero>(typeof(global::InControl.Utility).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup for IsZero.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsZero>(typeof(global::InControl.Utility).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::IsZero(System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsZero(orig_IsZero orig, float value);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Sign(System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_Sign(float f);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Sign(System.Single) is executed.
        /// </summary>
        public static event hook_Sign Sign {
            // A single float entry selects Sign. The return type is int, so a handler must return
            // an int even though the input is a float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sign>(typeof(global::InControl.Utility).GetMethod("Sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup for Sign.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sign>(typeof(global::InControl.Utility).GetMethod("Sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Sign(System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Sign(orig_Sign orig, float f);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::AbsoluteIsOverThreshold(System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_AbsoluteIsOverThreshold(float value, float threshold);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::AbsoluteIsOverThreshold(System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_AbsoluteIsOverThreshold AbsoluteIsOverThreshold {
            // The float pair selects AbsoluteIsOverThreshold(value, threshold). Keep the argument
            // order when forwarding to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbsoluteIsOverThreshold>(typeof(global::InControl.Utility).GetMethod("AbsoluteIsOverThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for AbsoluteIsOverThreshold.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbsoluteIsOverThreshold>(typeof(global::InControl.Utility).GetMethod("AbsoluteIsOverThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::AbsoluteIsOverThreshold(System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_AbsoluteIsOverThreshold(orig_AbsoluteIsOverThreshold orig, float value, float threshold);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::NormalizeAngle(System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_NormalizeAngle(float angle);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::NormalizeAngle(System.Single) is executed.
        /// </summary>
        public static event hook_NormalizeAngle NormalizeAngle {
            // A single float entry selects NormalizeAngle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NormalizeAngle>(typeof(global::InControl.Utility).GetMethod("NormalizeAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup for NormalizeAngle.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NormalizeAngle>(typeof(global::InControl.Utility).GetMethod("NormalizeAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::NormalizeAngle(System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_NormalizeAngle(orig_NormalizeAngle orig, float angle);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::VectorToAngle(UnityEngine.Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_VectorToAngle(global::UnityEngine.Vector2 vector);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::VectorToAngle(UnityEngine.Vector2) is executed.
        /// </summary>
        public static event hook_VectorToAngle VectorToAngle {
            // A single Vector2 entry selects VectorToAngle. The handler returns the float angle
            // the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VectorToAngle>(typeof(global::InControl.Utility).GetMethod("VectorToAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            // This mirrors the add lookup for VectorToAngle.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VectorToAngle>(typeof(global::InControl.Utility).GetMethod("VectorToAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::VectorToAngle(UnityEngine.Vector2).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_VectorToAngle(orig_VectorToAngle orig, global::UnityEngine.Vector2 vector);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Min(System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_Min_float_float(float v0, float v1);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Min(System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_Min_float_float Min_float_float {
            // The two-float array selects the two-argument Min. The four-argument Min is a
            // separate event, so hooking this one leaves four-value calls unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_float_float>(typeof(global::InControl.Utility).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for the two-argument Min.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_float_float>(typeof(global::InControl.Utility).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Min(System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_Min_float_float(orig_Min_float_float orig, float v0, float v1);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Max(System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_Max_float_float(float v0, float v1);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Max(System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_Max_float_float Max_float_float {
            // The two-float array selects the two-argument Max, independent of the four-argument
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_float_float>(typeof(global::InControl.Utility).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for the two-argument Max.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_float_float>(typeof(global::InControl.Utility).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Max(System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_Max_float_float(orig_Max_float_float orig, float v0, float v1);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Min(System.Single,System.Single,System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_Min_float_float_float_float(float v0, float v1, float v2, float v3);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Min(System.Single,System.Single,System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_Min_float_float_float_float Min_float_float_float_float {
            // Four float entries select the four-argument Min overload. The array length alone
            // separates it from the two-argument form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for the four-argument Min.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Min(System.Single,System.Single,System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_Min_float_float_float_float(orig_Min_float_float_float_float orig, float v0, float v1, float v2, float v3);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::Max(System.Single,System.Single,System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_Max_float_float_float_float(float v0, float v1, float v2, float v3);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::Max(System.Single,System.Single,System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_Max_float_float_float_float Max_float_float_float_float {
            // Four float entries select the four-argument Max overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for the four-argument Max.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::Max(System.Single,System.Single,System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_Max_float_float_float_float(orig_Max_float_float_float_float orig, float v0, float v1, float v2, float v3);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::ValueFromSides(System.Single,System.Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_ValueFromSides_float_float(float negativeSide, float positiveSide);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::ValueFromSides(System.Single,System.Single) is executed.
        /// </summary>
        public static event hook_ValueFromSides_float_float ValueFromSides_float_float {
            // The float pair selects ValueFromSides(negativeSide, positiveSide). The overload with
            // the extra bool is a different event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueFromSides_float_float>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // This mirrors the add lookup for the two-argument ValueFromSides.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueFromSides_float_float>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::ValueFromSides(System.Single,System.Single).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_ValueFromSides_float_float(orig_ValueFromSides_float_float orig, float negativeSide, float positiveSide);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::ValueFromSides(System.Single,System.Single,System.Boolean).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_ValueFromSides_float_float_bool(float negativeSide, float positiveSide, bool invertSides);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::ValueFromSides(System.Single,System.Single,System.Boolean) is executed.
        /// </summary>
        public static event hook_ValueFromSides_float_float_bool ValueFromSides_float_float_bool {
            // The trailing bool selects the ValueFromSides overload that takes invertSides. Calls
            // to the two-argument form do not reach this hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueFromSides_float_float_bool>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            // This mirrors the add lookup for the bool ValueFromSides overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueFromSides_float_float_bool>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::ValueFromSides(System.Single,System.Single,System.Boolean).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_ValueFromSides_float_float_bool(orig_ValueFromSides_float_float_bool orig, float negativeSide, float positiveSide, bool invertSides);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::NextPowerOfTwo(System.Int32).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_NextPowerOfTwo(int value);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::NextPowerOfTwo(System.Int32) is executed.
        /// </summary>
        public static event hook_NextPowerOfTwo NextPowerOfTwo {
            // A single int entry selects NextPowerOfTwo. A float parameter would not match, so the
            // type must stay int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextPowerOfTwo>(typeof(global::InControl.Utility).GetMethod("NextPowerOfTwo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // This mirrors the add lookup for NextPowerOfTwo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextPowerOfTwo>(typeof(global::InControl.Utility).GetMethod("NextPowerOfTwo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::NextPowerOfTwo(System.Int32).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_NextPowerOfTwo(orig_NextPowerOfTwo orig, int value);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetPlatformName(System.Boolean).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetPlatformName(bool uppercase);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::GetPlatformName(System.Boolean) is executed.
        /// </summary>
        public static event hook_GetPlatformName GetPlatformName {
            // A single bool entry selects GetPlatformName(uppercase). A handler returning without
            // orig supplies the platform name string itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlatformName>(typeof(global::InControl.Utility).GetMethod("GetPlatformName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            // This mirrors the add lookup for GetPlatformName.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlatformName>(typeof(global::InControl.Utility).GetMethod("GetPlatformName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetPlatformName(System.Boolean).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetPlatformName(orig_GetPlatformName orig, bool uppercase);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetHumanUnderstandableWindowsVersion().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetHumanUnderstandableWindowsVersion();
        /// <summary>
        /// An event which gets called directly before InControl.Utility::GetHumanUnderstandableWindowsVersion() is executed.
        /// </summary>
        public static event hook_GetHumanUnderstandableWindowsVersion GetHumanUnderstandableWindowsVersion {
            // Type.EmptyTypes selects the parameterless GetHumanUnderstandableWindowsVersion. A
            // lookup with a null type array would not request a parameterless match in the same
            // way.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHumanUnderstandableWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetHumanUnderstandableWindowsVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // This mirrors the add lookup, again with Type.EmptyTypes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHumanUnderstandableWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetHumanUnderstandableWindowsVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetHumanUnderstandableWindowsVersion().
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetHumanUnderstandableWindowsVersion(orig_GetHumanUnderstandableWindowsVersion orig);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetWindowsVersion().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetWindowsVersion();
        /// <summary>
        /// An event which gets called directly before InControl.Utility::GetWindowsVersion() is executed.
        /// </summary>
        public static event hook_GetWindowsVersion GetWindowsVersion {
            // Type.EmptyTypes selects the parameterless GetWindowsVersion. This is a separate
            // method from GetHumanUnderstandableWindowsVersion, so each needs its own hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetWindowsVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // This mirrors the add lookup for GetWindowsVersion.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetWindowsVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetWindowsVersion().
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetWindowsVersion(orig_GetWindowsVersion orig);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetSystemBuildNumber().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetSystemBuildNumber();
        /// <summary>
        /// An event which gets called directly before InControl.Utility::GetSystemBuildNumber() is executed.
        /// </summary>
        public static event hook_GetSystemBuildNumber GetSystemBuildNumber {
            // Type.EmptyTypes selects the parameterless GetSystemBuildNumber. A handler must
            // return an int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSystemBuildNumber>(typeof(global::InControl.Utility).GetMethod("GetSystemBuildNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // This mirrors the add lookup for GetSystemBuildNumber.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSystemBuildNumber>(typeof(global::InControl.Utility).GetMethod("GetSystemBuildNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::GetSystemBuildNumber().
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetSystemBuildNumber(orig_GetSystemBuildNumber orig);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::LoadScene(System.String).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_LoadScene(string sceneName);
        /// <summary>
        /// An event which gets called directly before InControl.Utility::LoadScene(System.String) is executed.
        /// </summary>
        public static event hook_LoadScene LoadScene {
            // A single string entry selects LoadScene(sceneName). If a handler never calls orig,
            // the original LoadScene call does not run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadScene>(typeof(global::InControl.Utility).GetMethod("LoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            // This mirrors the add lookup for LoadScene.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadScene>(typeof(global::InControl.Utility).GetMethod("LoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::LoadScene(System.String).
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LoadScene(orig_LoadScene orig, string sceneName);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::PluginFileExtension().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_PluginFileExtension();
        /// <summary>
        /// An event which gets called directly before InControl.Utility::PluginFileExtension() is executed.
        /// </summary>
        public static event hook_PluginFileExtension PluginFileExtension {
            // Type.EmptyTypes selects the parameterless PluginFileExtension. The handler's string
            // becomes the value the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PluginFileExtension>(typeof(global::InControl.Utility).GetMethod("PluginFileExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // This mirrors the add lookup for PluginFileExtension.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PluginFileExtension>(typeof(global::InControl.Utility).GetMethod("PluginFileExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Method hook delegate type for InControl.Utility::PluginFileExtension().
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_PluginFileExtension(orig_PluginFileExtension orig);

        /// <summary>
        /// Method hook delegate type for InControl.Utility::cctor().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Method hook delegate type for InControl.Utility::cctor().
        /// Provides the original method to the hook as the first argument to allow for proper orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
