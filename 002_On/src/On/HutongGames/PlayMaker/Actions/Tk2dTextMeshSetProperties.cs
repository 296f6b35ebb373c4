/*
 * Exposes On-style detour hooks for five parameterless members of the PlayMaker action
 * Tk2dTextMeshSetProperties: _getTextMesh, Reset, OnEnter, DoSetProperties and the constructor.
 * Each member has three parts. An orig_ delegate stands for a call to the original with the action
 * instance, and a hook_ delegate takes that orig plus the instance. An event links them: +=
 * resolves the member by reflection and passes the hook to HookEndpointManager.Add, and -=
 * resolves it again and calls Remove. A hook runs in place of the member and decides whether and
 * when to call orig. Registrations are held by HookEndpointManager, not by this class.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Usage: On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.OnEnter += (orig, self)
    /// =&gt; { orig(self); }, with any extra work placed before or after the orig call.
    /// </summary>
    public static class Tk2dTextMeshSetProperties {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from editor completion lists; it stays
        /// public and can still be used in code and at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// A hook added here wraps every call to _getTextMesh. Calling orig(self) runs the original
        /// body; returning without calling it skips that body.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook__getTextMesh _getTextMesh
        {
            add
            {
                // The search covers public and non-public instance methods that take no
                // parameters, so a private _getTextMesh() matches, while a static method or an
                // overload with parameters does not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass -= the same delegate instance that was given to +=. A second lambda with an
                // identical body is a different delegate, so it would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// self is the action instance on which Reset was called; passing that same object to orig
        /// keeps the original working on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// Wraps Reset, using the same Add and Remove pattern.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches the parameterless OnEnter that the action type declares, taking the instance as
        /// its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// When several hooks are attached to OnEnter, each hook's orig leads on toward the next
        /// hook and finally the original body, so a hook that never calls orig stops the rest of
        /// the chain.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Signature of the original DoSetProperties as seen from inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetProperties(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// Wraps DoSetProperties; the target is found by name with the same flags as the other
        /// methods.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_DoSetProperties DoSetProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor hooks still receive self. The object is already allocated when the hook
        /// runs, and field initializers belong to the constructor body, so fields read before
        /// orig(self) still hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// Wraps the parameterless constructor, so the hook runs whenever a
        /// Tk2dTextMeshSetProperties is created through it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor; GetMethod would not return constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The hook returns void, like orig__getTextMesh, so it has no result to pass back; it can
        /// only act on self before or after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// Shape a Reset hook must have: the original as a callable delegate first, then the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// Shape of an OnEnter hook; the orig argument is the only route to the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// Shape of a DoSetProperties hook, following the same orig-then-self order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetProperties(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.orig_DoSetProperties orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
        /// <summary>
        /// Shape of a constructor hook; orig runs the constructor body on the already-allocated
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties self);
    }
}
