/*
 * Lets callers run their own code around, or in place of, members of
 * HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars. Each member has a pair of delegates: an
 * orig delegate that calls the member on a given instance, and a hook delegate that receives that
 * orig delegate plus the instance. A handler may call orig before or after its own work, or not
 * call it at all. Subscribing to an event resolves the member by reflection and registers the
 * handler with HookEndpointManager.Add. Unsubscribing resolves the member again and calls Remove.
 * The hook delegate types also serve as the generic arguments for the IL events in the IL
 * namespace.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Groups, for each member of the action type, its delegate pair and its subscription event;
    /// the class itself holds no fields.
    /// </summary>
    public static class Tk2dTextMeshSetMaxChars {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists; they stay
        /// public so that handler signatures can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetMaxChars(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// A DoSetMaxChars handler receives orig and self; invoking orig(self) runs the member it
        /// replaced, and returning without that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetMaxChars(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.orig_DoSetMaxChars orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// Mirrors OnEnter's call shape: it takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// Handlers for OnEnter receive the orig delegate first and the action instance second, in
        /// the same order as every other hook delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// Invoking this delegate with an instance runs OnUpdate on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// An OnUpdate handler chooses whether, and when, to pass control on through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// The Reset call shape: only the instance goes in and nothing comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// Wrapping Reset follows the same orig-then-self parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// Declared with a void return and only the instance parameter, matching the shape used for
        /// _getTextMesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// A _getTextMesh handler can replace that private member's behaviour by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// Represents the parameterless constructor as a method on an already allocated instance,
        /// which is why it takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// A constructor handler receives the instance being built and decides when the original
        /// constructor body runs through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);

        /// <summary>
        /// Run code before/instead of private instance void HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars::DoSetMaxChars() .
        /// </summary>
        public static event hook_DoSetMaxChars DoSetMaxChars {
            // Subscribing finds DoSetMaxChars among parameterless instance methods, public or not,
            // and registers the handler with HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing repeats the lookup and passes the handler to Remove; the same delegate
            // that was added is needed to undo the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Run code before/instead of public instance void HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars::OnEnter() .
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is matched by name with an empty parameter list, so only its parameterless
            // instance overload is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching an OnEnter handler resolves the method again before handing it to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Run code before/instead of public instance void HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars::OnUpdate() .
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate handlers are registered against the parameterless instance method that this
            // lookup returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup on removal mirrors the one on add, so Remove targets the method that was
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Run code before/instead of public instance void HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars::Reset() .
        /// </summary>
        public static event hook_Reset Reset {
            // Reset follows the same flags and empty Type array, and the handler is added under
            // the hook_Reset type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal passes the same handler back to Remove once Reset has been resolved again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Run code before/instead of private instance void HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars::_getTextMesh() .
        /// </summary>
        public static event hook__getTextMesh _getTextMesh {
            // NonPublic in the flags lets a handler attach to _getTextMesh even though the comment
            // above marks it private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching from _getTextMesh repeats the private-inclusive lookup so that Remove sees
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Run code before/instead of public instance void HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars::.ctor() .
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor hooks resolve their target with GetConstructor; the empty Type array
            // selects the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removing a constructor hook repeats GetConstructor with identical arguments before
            // calling Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
