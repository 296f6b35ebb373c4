/*
 * Lets callers rewrite the IL body of the instance methods and parameterless constructor of the
 * HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors action. Each event resolves its target by
 * reflection at the moment a handler is added or removed, then passes it to MonoMod's
 * HookEndpointManager.Modify or Unmodify. The generic argument names the matching hook delegate
 * from the On namespace, so both hook styles for one method share a key type. Nothing is cached:
 * every add and remove repeats the lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every type reference is written with global:: because, inside namespace
    /// IL.HutongGames.PlayMaker.Actions, a bare HutongGames or Tk2dTextMeshGetColors would resolve
    /// to this class or its enclosing namespaces instead of the real action type.
    /// </summary>
    public static class Tk2dTextMeshGetColors {
    
        /// <summary>
        /// Adding an ILContext.Manipulator here queues it to edit the IL of DoGetColors; removing
        /// it undoes that edit.
        /// </summary>
        public static event ILContext.Manipulator DoGetColors {
            // Passing a null binder, an empty Type array and null modifiers matches only an
            // overload with no parameters, and the Instance flag without Static means a static
            // DoGetColors would not be found.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The removal repeats the same reflection lookup and hands Unmodify the delegate being
            // removed, so a caller should remove the same delegate instance it added.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// Edits the IL of the parameterless instance OnEnter, found with the same
        /// public-or-private instance lookup as DoGetColors.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The hook_OnEnter type argument links this IL edit to the On-style hook for the same
            // method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// Edits the IL of OnUpdate, using the same lookup rules: instance only, any visibility, no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// Edits the IL of the parameterless instance Reset method on the action.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// The event keeps the target's leading underscore, so the key type is hook__getTextMesh
        /// with a double underscore.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
        /// <summary>
        /// The ctor event targets the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor takes no name; the empty Type array alone selects the overload with
            // no arguments, and the NonPublic flag lets a private constructor be found too.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The removal repeats the constructor lookup and passes the delegate to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    
    }
}
