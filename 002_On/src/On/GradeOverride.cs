#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On {
    public static class GradeOverride {
        /// <summary>
        /// Shape of the callable original Start, with the instance passed explicitly as self
        /// because a hook receives no implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GradeOverride self);
        /// <summary>
        /// A handler gets orig first and then self. Code placed before or after its call to
        /// orig(self) runs before or after the original Start, and leaving out that call stops the
        /// original body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GradeOverride self);
        /// <summary>
        /// Adding a handler detours Start. The lookup flags include NonPublic so a private method
        /// is found, and the empty Type array matches only the overload with no parameters.
        /// </summary>
        public static event hook_Start Start {
            add { HookEndpointManager.Add<hook_Start>(typeof(global::GradeOverride).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Remove repeats the add's lookup so it resolves the same method, and hands the
            // handler back so that registration can be undone.
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::GradeOverride).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GradeOverride self);
        /// <summary>
        /// Same wrapping pattern as hook_Start, applied to OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GradeOverride self);
        /// <summary>
        /// Resolves OnEnable exactly as Start is resolved: by name, instance binding, public or
        /// not, and no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GradeOverride self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GradeOverride self);
        /// <summary>
        /// OnDisable mirrors OnEnable, so a pair of handlers attached to both events can observe
        /// each switch between the two states.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::GradeOverride self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::GradeOverride self);
        /// <summary>
        /// Activate and Deactivate follow the same pattern. As with every lookup here, static
        /// members are excluded because BindingFlags.Static is not among the flags.
        /// </summary>
        public static event hook_Activate Activate {
            add { HookEndpointManager.Add<hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::GradeOverride self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::GradeOverride self);
        public static event hook_Deactivate Deactivate {
            add { HookEndpointManager.Add<hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GradeOverride self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GradeOverride self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// A handler runs around construction and must call orig(self) for the constructor body to
        /// execute.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::GradeOverride).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::GradeOverride).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On events with IL manipulators. Each Modify call is keyed by the matching On
    /// hook delegate type, and the manipulator edits the target's instruction stream rather than
    /// wrapping it.
    /// </summary>
    public static class GradeOverride {
        /// <summary>
        /// Resolves Start exactly as the On event does, so an IL edit and an On hook attached to
        /// Start act on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.GradeOverride.hook_Start>(typeof(global::GradeOverride).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeOverride.hook_Start>(typeof(global::GradeOverride).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify<On.GradeOverride.hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeOverride.hook_OnEnable>(typeof(global::GradeOverride).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add { HookEndpointManager.Modify<On.GradeOverride.hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeOverride.hook_OnDisable>(typeof(global::GradeOverride).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Activate {
            add { HookEndpointManager.Modify<On.GradeOverride.hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeOverride.hook_Activate>(typeof(global::GradeOverride).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Deactivate {
            add { HookEndpointManager.Modify<On.GradeOverride.hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeOverride.hook_Deactivate>(typeof(global::GradeOverride).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// Edits the parameterless constructor's IL. Removing passes the same manipulator back to
        /// Unmodify against the same constructor lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.GradeOverride.hook_ctor>(typeof(global::GradeOverride).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeOverride.hook_ctor>(typeof(global::GradeOverride).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
