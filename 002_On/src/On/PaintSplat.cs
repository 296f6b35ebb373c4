/*
 * Gives two ways to hook Start, Update and the parameterless constructor of the global PaintSplat
 * type. Events in namespace On take a hook delegate that receives an orig delegate and the
 * instance, and register it with HookEndpointManager.Add and Remove. Events in namespace IL take
 * an ILContext.Manipulator and use Modify and Unmodify to rewrite the method's IL instead of
 * wrapping the call. Both kinds look up their target by reflection on each add and remove,
 * matching public and non-public instance members with no parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On{
    public static class PaintSplat {
        /// <summary>
        /// A handler subscribed here runs in place of Start. The original body runs only if the
        /// handler calls orig with self, so a handler that skips that call suppresses Start for
        /// that instance.
        /// </summary>
        public static event hook_Start Start {
            add { HookEndpointManager.Add(typeof(global::PaintSplat).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::PaintSplat).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add(typeof(global::PaintSplat).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::PaintSplat).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// hook_ctor handlers wrap the parameterless constructor: self is passed in already, and
        /// calling orig_ctor runs the constructor's body on that same object.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add(typeof(global::PaintSplat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::PaintSplat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code-completion lists while they
        /// still serve as the handler signatures of the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PaintSplat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PaintSplat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PaintSplat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PaintSplat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PaintSplat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PaintSplat self);
    }
}
namespace IL{
    public static class PaintSplat {
        /// <summary>
        /// Finds the same target as the On event of the same name, but the handler edits the
        /// method's IL through an ILContext instead of receiving an orig delegate.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify(typeof(global::PaintSplat).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::PaintSplat).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify(typeof(global::PaintSplat).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::PaintSplat).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify(typeof(global::PaintSplat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::PaintSplat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
    }
}
