/*
 * Provides hooks on Start, Update and the parameterless constructor of the global
 * ParticleSystemAutoDisable type. The On class wraps calls: each event hands a hook delegate to
 * HookEndpointManager.Add, and that delegate later receives the original method as an orig
 * delegate plus the instance. The IL class hands an ILContext.Manipulator to
 * HookEndpointManager.Modify, which changes the method's instructions. Each accessor repeats the
 * reflection lookup with public and non-public instance flags and an empty parameter list, so a
 * target that gains parameters no longer matches.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On{
    public static class ParticleSystemAutoDisable {
        /// <summary>
        /// The remove accessor repeats the add accessor's lookup so that HookEndpointManager.Remove
        /// is handed the same method that Add hooked.
        /// </summary>
        public static event hook_Start Start {
            add { HookEndpointManager.Add(typeof(global::ParticleSystemAutoDisable).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::ParticleSystemAutoDisable).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Wraps each call of Update. Code a handler places before or after orig(self) runs once
        /// per call, and leaving orig out skips the original Update entirely.
        /// </summary>
        public static event hook_Update Update {
            add { HookEndpointManager.Add(typeof(global::ParticleSystemAutoDisable).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::ParticleSystemAutoDisable).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Targets the constructor rather than a method, so GetConstructor is used; the handler
        /// gets the instance under construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add(typeof(global::ParticleSystemAutoDisable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::ParticleSystemAutoDisable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Each hook delegate's first parameter is the matching orig delegate, so a handler can
        /// only continue into the original through that argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ParticleSystemAutoDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ParticleSystemAutoDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ParticleSystemAutoDisable self);
        /// <summary>
        /// The orig delegates take only the instance because the hooked members have no parameters
        /// and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ParticleSystemAutoDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ParticleSystemAutoDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ParticleSystemAutoDisable self);
    }
}
namespace IL{
    public static class ParticleSystemAutoDisable {
        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify(typeof(global::ParticleSystemAutoDisable).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::ParticleSystemAutoDisable).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify(typeof(global::ParticleSystemAutoDisable).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::ParticleSystemAutoDisable).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless constructor. Unmodify on removal undoes
        /// it only when the same lookup resolves the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify(typeof(global::ParticleSystemAutoDisable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::ParticleSystemAutoDisable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        }
    }
}
