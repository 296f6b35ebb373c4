/*
 * Lets other code hook instance methods and parameterless constructors of three PlayMaker action
 * types at run time through MonoMod's HookEndpointManager. The On classes expose events typed with
 * hook_ delegates: subscribing calls HookEndpointManager.Add, and the hook then receives an orig_
 * delegate plus the action instance, so it can run code before or after the original body or skip
 * it. The IL classes expose ILContext.Manipulator events that go through Modify and Unmodify
 * instead, so a handler can rewrite the target's IL body. Every accessor looks up its target by
 * reflection on each add and remove, and each IL event uses the matching On hook_ delegate as its
 * generic argument.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for GetAnimatorBoneGameObject. Each event targets one parameterless
    /// instance member, and the subscribed manipulator is passed to HookEndpointManager as the
    /// value argument.
    /// </summary>
    public static class GetAnimatorBoneGameObject {
        /// <summary>
        /// Subscribing a manipulator here edits the Reset body. To undo the edit, unsubscribe the
        /// same delegate instance that was subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Public | NonPublic | Instance finds Reset whatever its access level, while the empty
            // Type array limits the match to an overload taking no arguments; a static Reset or a
            // Reset(int) overload would not be selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Repeats the exact reflection query of the add accessor, so Unmodify is handed the
            // same method that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Same pattern as Reset, applied to OnEnter; the only things that change between events
        /// are the method name string and the hook_ type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The generic argument is the On-side hook_OnEnter delegate type, which matches the
            // target's shape: it returns void and takes only the action instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unsubscribing goes through Unmodify with the same lookup, so add and remove stay
            // paired per method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Targets GetBoneTransform, which is found by name like the others and must take no
        /// parameters to match the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBoneTransform {
            // Only the name string ties this event to its target, so renaming the target method on
            // the action type breaks the lookup here but not at compile time.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_GetBoneTransform>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_GetBoneTransform>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Manipulates the instance constructor rather than a named method, so a manipulator sees
        /// the constructor body of the action.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name, only flags and parameter types; the empty Type array
            // selects the parameterless instance constructor, and static constructors are excluded
            // by the Instance flag.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Same GetConstructor query as the add accessor, so the manipulator is removed from
            // the constructor it was applied to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level hooks for GetAnimatorBool. Each event installs a hook_ delegate that wraps one
    /// parameterless instance member, and the nested delegate types below define the signatures
    /// those hooks must have.
    /// </summary>
    public static class GetAnimatorBool {
        /// <summary>
        /// A hook_Reset subscribed here runs in place of Reset; the original body runs only if the
        /// hook calls the orig argument with self.
        /// </summary>
        public static event hook_Reset Reset {
            // Add is generic over hook_Reset so HookEndpointManager knows the wrapper's delegate
            // type; the reflection query matches the IL-side Reset event exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Remove must get the same delegate instance that Add received, or the installed hook
            // stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Hooks OnEnter with the same flags and the same empty parameter list as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The hook is applied to the method returned by GetMethod on the action type, not to a
            // particular action instance, so it affects every GetAnimatorBool object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Pairs with the add accessor through an identical lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Hooks OnActionUpdate; the hook's self argument tells which action instance is being
        /// updated on each call.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            // Like the other events, this matches only a parameterless instance overload named
            // OnActionUpdate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Hooks GetParameter, which the delegates below show returns void and takes no arguments
        /// besides the instance.
        /// </summary>
        public static event hook_GetParameter GetParameter {
            // The reflection query here differs from the other events only in the method name
            // string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. A hook_ctor is called with an instance
        /// that already exists, and orig(self) runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod here, because constructors are looked up by
            // parameter types rather than by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// hook_ delegates are what subscribers supply: the first parameter is the original,
        /// callable as orig(self), and the second is the action instance. EditorBrowsable Never
        /// hides these types from editor completion lists without changing how they compile or run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetParameter(orig_GetParameter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
        /// <summary>
        /// Signature for OnActionUpdate hooks; it returns void, so a hook has no result to pass
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
        /// <summary>
        /// Signature for OnEnter hooks, in the same orig-then-self order as every hook_ delegate
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);

        /// <summary>
        /// Signature for Reset hooks; leaving out the orig call skips the original Reset entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
        /// <summary>
        /// Signature for constructor hooks, with the same orig-then-self layout as the method
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
        /// <summary>
        /// orig_ delegates mirror each target's own signature with the instance made explicit; each
        /// one takes only self because every hooked member here is parameterless and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetParameter(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);

        /// <summary>
        /// Invoking this inside a hook continues to the original OnActionUpdate, or to the next
        /// hook if several are installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
        /// <summary>
        /// Callable form of the original OnEnter handed to hook_OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);

        /// <summary>
        /// Callable form of the original Reset handed to hook_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
        /// <summary>
        /// Callable form of the original constructor body, run on the self that is passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorBool self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart of the On.GetAnimatorBool class above, covering the same five members
    /// with the same reflection queries.
    /// </summary>
    public static class GetAnimatorBool {
        /// <summary>
        /// The type argument refers to the On class's hook_Reset, so both layers name Reset's shape
        /// with one delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify hands the manipulator to HookEndpointManager for the method found by this
            // lookup, the same method that On.GetAnimatorBool.Reset hooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unmodify removes that manipulator; passing a different delegate instance leaves the
            // original edit in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL access to OnEnter, selected by name with the Public, NonPublic and Instance flags and
        /// no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Uses hook_OnEnter from the On class as the generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL access to OnActionUpdate; the lookup matches the On-side OnActionUpdate event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            // Uses hook_OnActionUpdate as the generic argument; the manipulator itself is the
            // value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL access to GetParameter, looked up the same way as the On-side GetParameter event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetParameter {
            // Uses hook_GetParameter as the generic argument and resolves the parameterless
            // instance overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL access to the parameterless instance constructor of GetAnimatorBool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the constructor that takes no
            // arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unsubscribing resolves the same constructor, so Unmodify receives the method that
            // Modify edited.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level hooks for GetAnimatorCullingMode. They follow the same pattern as GetAnimatorBool,
    /// with DoCheckCulling in place of OnActionUpdate and GetParameter.
    /// </summary>
    public static class GetAnimatorCullingMode {
        /// <summary>
        /// Wraps Reset on this action type; a hook here has no effect on GetAnimatorBool.Reset,
        /// because the lookup runs on a different type.
        /// </summary>
        public static event hook_Reset Reset {
            // typeof selects GetAnimatorCullingMode, so the lookup searches that class for a
            // parameterless instance Reset.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Remove repeats the lookup and must receive the subscribed delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Wraps OnEnter on this action type with the same flags and empty parameter list.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Installs the hook on the type's OnEnter method, so every instance of this action
            // runs through it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Removing pairs with the add accessor through the same query.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Wraps DoCheckCulling, which the delegates below show as a void, parameterless instance
        /// method.
        /// </summary>
        public static event hook_DoCheckCulling DoCheckCulling {
            // The method name string is the only part of this query specific to DoCheckCulling.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Pairs with the add accessor by repeating the DoCheckCulling lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of GetAnimatorCullingMode; the hook
        /// receives the instance before orig(self) runs its constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the no-argument instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Remove resolves the same constructor as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Hook signature for DoCheckCulling: the original as orig, then the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheckCulling(orig_DoCheckCulling orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);
        /// <summary>
        /// Hook signature for OnEnter on this action type. It is distinct from GetAnimatorBool's
        /// hook_OnEnter because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

        /// <summary>
        /// Hook signature for Reset; a hook that never calls orig replaces Reset outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);
        /// <summary>
        /// Hook signature for the constructor, with orig running the original body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);
        /// <summary>
        /// Original DoCheckCulling as a delegate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheckCulling(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

        /// <summary>
        /// Original OnEnter as a delegate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

        /// <summary>
        /// Original Reset as a delegate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);
        /// <summary>
        /// Original constructor body as a delegate that runs against an existing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart of On.GetAnimatorCullingMode, exposing manipulator events for the same
    /// four members.
    /// </summary>
    public static class GetAnimatorCullingMode {
        /// <summary>
        /// The generic argument is the On class's hook_Reset for this type, not GetAnimatorBool's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Resolves Reset on GetAnimatorCullingMode with the flags and empty parameter list
            // used throughout.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unmodify receives the same resolved method, so unsubscribing removes this
            // manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL access to OnEnter on this action type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Uses hook_OnEnter from On.GetAnimatorCullingMode as the generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL access to DoCheckCulling, matched by name with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCheckCulling {
            // Uses hook_DoCheckCulling as the generic argument and the subscribed manipulator as
            // the value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unsubscribing repeats the DoCheckCulling lookup before calling Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL access to the parameterless instance constructor of GetAnimatorCullingMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor's empty Type array selects the no-argument constructor, the same one
            // On.GetAnimatorCullingMode.ctor hooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unmodify gets the constructor found by the identical query, which keeps add and
            // remove paired.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
