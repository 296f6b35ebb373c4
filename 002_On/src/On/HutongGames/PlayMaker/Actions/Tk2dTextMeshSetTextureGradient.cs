/*
 * Provides On-style detour hooks for six parameterless members of the PlayMaker action
 * Tk2dTextMeshSetTextureGradient: _getTextMesh, Reset, OnEnter, OnUpdate, DoSetTextureGradient and
 * the constructor. For each member there is an orig_ delegate for calling the original, a hook_
 * delegate that receives that orig and the instance, and an event. The event's add resolves the
 * member by reflection and passes the hook to HookEndpointManager.Add; its remove resolves it
 * again and calls Remove. These hooks wrap calls, while the IL class of the same name edits the
 * bodies, and both go through the same static HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static members only, so hooks are attached through the type name; an attached hook affects
    /// every instance of the action, not one object.
    /// </summary>
    public static class Tk2dTextMeshSetTextureGradient {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from completion lists but leaves it public and
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// A hook here replaces calls to _getTextMesh: orig(self) runs the original body, and
        /// returning early skips it for that call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook__getTextMesh _getTextMesh
        {
            add
            {
                // The lookup includes non-public instance methods, so a private _getTextMesh is
                // found; the empty Type array means only the overload with no parameters can
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was subscribed; an equivalent
                // new lambda is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// self is the instance whose Reset was called and should be passed on to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Wraps Reset for every Tk2dTextMeshSetTextureGradient instance until the hook is removed
        /// with -=.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_Reset Reset
        {
            add
            {
                // Reset is resolved by name as a parameterless instance method, whether it is
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Signature of the original OnEnter as a hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Wraps OnEnter; with several hooks attached, each orig passes control toward the next one
        /// and finally the original body, so skipping orig cuts off the rest.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnEnter OnEnter
        {
            add
            {
                // Same lookup as the other methods: instance members of any visibility, zero
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Signature of the original OnUpdate as a hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Wraps OnUpdate, which appears here and in the IL class but not among the
        /// Tk2dTextMeshSetProperties hooks; a hook runs on each OnUpdate call, so any work placed
        /// in it is repeated every time.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnUpdate OnUpdate
        {
            add
            {
                // An overload OnUpdate(x) with parameters would not match, because the empty Type
                // array allows only OnUpdate().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Signature of the original DoSetTextureGradient as a hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetTextureGradient(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Wraps DoSetTextureGradient; code placed after orig(self) runs once the original body has
        /// finished.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient DoSetTextureGradient
        {
            add
            {
                // Resolved by name in the same way, so the member must stay a parameterless
                // instance method for this lookup to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Even for the constructor, orig takes self, because the object is allocated before its
        /// constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Wraps the parameterless constructor; fields read in the hook before orig(self) still
        /// hold their default values, because field initializers run inside the constructor body.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here because GetMethod does not return constructors; the
                // empty Type array picks the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves the same constructor, so it undoes only a hook that was added
                // through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks for _getTextMesh take the original first and the instance second, and return void
        /// like the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Shape of a Reset hook; calling orig is optional but is the only route to the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Shape of an OnEnter hook, in the same orig-then-self order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Shape of an OnUpdate hook, in the same orig-then-self order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Shape of a DoSetTextureGradient hook, in the same orig-then-self order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetTextureGradient(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.orig_DoSetTextureGradient orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
        /// <summary>
        /// Shape of a constructor hook; orig runs the constructor body on the object passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
    }
}
