/*
 * Provides hooks on Start, Update and the parameterless constructor of the global
 * ParticleSystemAutoRecycle type, in two forms. In the On namespace, handlers are registered with
 * HookEndpointManager.Add. Each handler runs in place of the member and decides whether to call
 * the original through an orig delegate. In the IL namespace, handlers are ILContext.Manipulator
 * callbacks registered with Modify, which edit the member's instructions directly. The target
 * member is resolved by reflection afresh on every add and remove, using instance, public and
 * non-public flags and no parameter types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On{
    public static class ParticleSystemAutoRecycle {
        /// <summary>
        /// Because the lookup names Start as a string, renaming that method on the target type
        /// makes GetMethod return null here without any compile-time error.
        /// </summary>
        public static event hook_Start Start {
            add { HookEndpointManager.Add(typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// A handler must call orig with self to keep the original Update behaviour; anything it
        /// does before or after that call wraps it.
        /// </summary>
        public static event hook_Update Update {
            add { HookEndpointManager.Add(typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// hook_ctor receives the object being constructed, and orig_ctor runs the parameterless
        /// constructor's body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add(typeof(global::ParticleSystemAutoRecycle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::ParticleSystemAutoRecycle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hidden from code completion by EditorBrowsable Never, these delegate types still define
        /// the signature each event's handlers must have.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ParticleSystemAutoRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ParticleSystemAutoRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ParticleSystemAutoRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ParticleSystemAutoRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ParticleSystemAutoRecycle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ParticleSystemAutoRecycle self);
    }
}
namespace IL{
    public static class ParticleSystemAutoRecycle {
        /// <summary>
        /// IL counterpart of the On.Start event. The same reflection lookup is used, but the
        /// handler receives an ILContext to edit Start's instructions rather than an orig delegate.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify(typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify(typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Uses GetConstructor with the same flags and an empty parameter list, so only the
        /// parameterless instance constructor is modified or restored.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify(typeof(global::ParticleSystemAutoRecycle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::ParticleSystemAutoRecycle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
    }
}
