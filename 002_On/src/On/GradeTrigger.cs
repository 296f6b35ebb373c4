/*
 * Exposes four members of GradeTrigger as static events through MonoMod's HookEndpointManager:
 * Start, OnTriggerEnter2D, OnTriggerExit2D and the parameterless constructor. On events attach
 * handlers that replace the target and get an orig delegate to call the original body. IL events
 * attach ILContext.Manipulator callbacks that rewrite its IL. Targets are looked up by reflection
 * on every add and remove, using the name, instance binding, public or not, and an exact
 * parameter-type list. The two trigger methods take a UnityEngine.Collider2D, which every related
 * delegate carries after self.
 */
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On {
    public static class GradeTrigger {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GradeTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GradeTrigger self);
        /// <summary>
        /// Adding a handler detours the parameterless Start. The handler must call orig(self) for
        /// the original body to run.
        /// </summary>
        public static event hook_Start Start {
            add { HookEndpointManager.Add<hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::GradeTrigger self, global::UnityEngine.Collider2D triggerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::GradeTrigger self, global::UnityEngine.Collider2D triggerObject);
        /// <summary>
        /// The Type array holding Collider2D makes the lookup match only the overload that takes a
        /// single Collider2D, not a parameterless one of the same name.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add { HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::GradeTrigger self, global::UnityEngine.Collider2D triggerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::GradeTrigger self, global::UnityEngine.Collider2D triggerObject);
        /// <summary>
        /// Resolves OnTriggerExit2D by the same Collider2D signature. Removing recomputes that
        /// lookup to find the method the add used.
        /// </summary>
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            add { HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GradeTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GradeTrigger self);
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler must call orig(self) for
        /// construction to proceed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::GradeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::GradeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL counterparts keyed by the On hook delegate types above, so each manipulator edits the
    /// same method that the matching On event detours.
    /// </summary>
    public static class GradeTrigger {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.GradeTrigger.hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeTrigger.hook_Start>(typeof(global::GradeTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// The Collider2D parameter list here must stay identical to the one in the On event, or
        /// the two events would resolve different overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add { HookEndpointManager.Modify<On.GradeTrigger.hook_OnTriggerEnter2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeTrigger.hook_OnTriggerEnter2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D {
            add { HookEndpointManager.Modify<On.GradeTrigger.hook_OnTriggerExit2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeTrigger.hook_OnTriggerExit2D>(typeof(global::GradeTrigger).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.GradeTrigger.hook_ctor>(typeof(global::GradeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GradeTrigger.hook_ctor>(typeof(global::GradeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
