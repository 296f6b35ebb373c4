/*
 * Provides IL-editing events for the HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont action, in
 * the same shape as the colors variant but with five targets: DoGetFont, OnEnter, Reset,
 * _getTextMesh and the constructor. Each add or remove accessor looks up a parameterless instance
 * member through reflection and forwards it to HookEndpointManager.Modify or Unmodify. The
 * matching hook delegate from the On namespace serves as the type key.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The global:: prefixes keep names such as HutongGames from binding to the IL.HutongGames
    /// namespace this class sits in.
    /// </summary>
    public static class Tk2dTextMeshGetFont {
    
        /// <summary>
        /// A manipulator added here edits the IL of DoGetFont; removing the same delegate reverses
        /// the edit.
        /// </summary>
        public static event ILContext.Manipulator DoGetFont {
            // The lookup accepts public and non-public instance methods with an empty parameter
            // list, so an overload that takes arguments is never chosen.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify receives the method found by a fresh reflection lookup together with the
            // handler being removed.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// Targets the parameterless instance OnEnter of the font action, keyed by hook_OnEnter
        /// from the On namespace.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// Targets Reset on the font action under the same lookup rules.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// Targets _getTextMesh; the hook type name hook__getTextMesh keeps the underscore from the
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, which needs no
        /// member name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Because the flags include NonPublic, a private parameterless constructor is matched
            // as well as a public one.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the constructor lookup before handing it to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
    }
}
