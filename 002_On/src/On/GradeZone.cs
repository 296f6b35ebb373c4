/*
 * Exposes GradeZone's Start and parameterless constructor as static events through MonoMod's
 * HookEndpointManager. On events attach a handler that wraps the target and receives an orig
 * delegate. IL events attach an ILContext.Manipulator that rewrites its IL. Each add and remove
 * looks the target up by reflection with instance, public and non-public binding and an empty
 * parameter list.
 */
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On {
    public static class GradeZone {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GradeZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GradeZone self);
        /// <summary>
        /// A handler on Start must call orig(self) for the original Start body to run. Leaving out
        /// that call stops the original from running.
        /// </summary>
        public static event hook_Start Start {
            add { HookEndpointManager.Add<hook_Start>(typeof(global::GradeZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::GradeZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GradeZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GradeZone self);
        /// <summary>
        /// Hooks the parameterless instance constructor found by GetConstructor. Static
        /// constructors are not matched because the flags name only Instance.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::GradeZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::GradeZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
namespace IL {
    /// <summary>
    /// Each manipulator is registered under the matching On hook type and applied to the same
    /// method the On event resolves.
    /// </summary>
    public static class GradeZone {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.GradeZone.hook_Start>(typeof(global::GradeZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeZone.hook_Start>(typeof(global::GradeZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.GradeZone.hook_ctor>(typeof(global::GradeZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeZone.hook_ctor>(typeof(global::GradeZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
