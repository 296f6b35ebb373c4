/*
 * Lets callers detour the LightBlurredBackground instance methods UpdateCameraClipPlanes, Awake,
 * OnEnable, OnCameraAspectChanged, OnDisable, OnBlurPlanesChanged and LateUpdate, plus its
 * parameterless constructor. Each member gets an orig_ delegate matching its signature with self
 * first, a hook_ delegate that receives that orig_ plus the same arguments, and a static event.
 * The event's add and remove accessors resolve the member by reflection and call
 * HookEndpointManager.Add or Remove. An attached handler sits between callers and the member's
 * body and controls whether orig is invoked. Delegates shaped for the static constructor are
 * declared as well.
 */
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace On{
    /// <summary>
    /// The static class has no fields, so it keeps no record of which handlers are attached. Each
    /// event accessor forwards straight to HookEndpointManager.
    /// </summary>
    public static class LightBlurredBackground {
        /// <summary>
        /// orig_UpdateCameraClipPlanes is the type a handler receives for calling onward. Invoking
        /// it runs the rest of the hook chain, which ends in the member's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraClipPlanes(global::LightBlurredBackground self);
        /// <summary>
        /// Handlers for UpdateCameraClipPlanes get no arguments besides orig and self. They can run
        /// code before or after orig(self), or replace the body by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraClipPlanes(orig_UpdateCameraClipPlanes orig, global::LightBlurredBackground self);
        public static event hook_UpdateCameraClipPlanes UpdateCameraClipPlanes {
            // If UpdateCameraClipPlanes is renamed or gains a parameter, this lookup no longer
            // matches, so the name string and the empty Type array must track the target's
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCameraClipPlanes>(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCameraClipPlanes>(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LightBlurredBackground self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LightBlurredBackground self);
        /// <summary>
        /// NonPublic is included in the flags, so a private Awake is found just as a public one
        /// would be, and the target's access level does not affect hooking.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::LightBlurredBackground).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::LightBlurredBackground).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LightBlurredBackground self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::LightBlurredBackground self);
        /// <summary>
        /// Every += invokes add once and every -= invokes remove once, so each registration made
        /// here has to be undone by a matching unsubscription with the same handler.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::LightBlurredBackground).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::LightBlurredBackground).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCameraAspectChanged(global::LightBlurredBackground self, float aspect);
        /// <summary>
        /// The aspect argument reaches the handler before the original runs. Passing a different
        /// float to orig changes what OnCameraAspectChanged sees: for example, a handler called
        /// with 1.5f could forward 1.0f instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCameraAspectChanged(orig_OnCameraAspectChanged orig, global::LightBlurredBackground self, float aspect);
        public static event hook_OnCameraAspectChanged OnCameraAspectChanged {
            // typeof(float) in the Type array selects the overload taking a single float; an
            // overload with other parameters would not be matched by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCameraAspectChanged>(typeof(global::LightBlurredBackground).GetMethod("OnCameraAspectChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCameraAspectChanged>(typeof(global::LightBlurredBackground).GetMethod("OnCameraAspectChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LightBlurredBackground self);
        /// <summary>
        /// A handler receives self and can inspect its state before orig(self) runs or after it
        /// returns, to observe what OnDisable changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LightBlurredBackground self);
        public static event hook_OnDisable OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::LightBlurredBackground).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::LightBlurredBackground).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBlurPlanesChanged(global::LightBlurredBackground self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBlurPlanesChanged(orig_OnBlurPlanesChanged orig, global::LightBlurredBackground self);
        /// <summary>
        /// No arguments besides self are passed, so a handler that needs context for
        /// OnBlurPlanesChanged has to read it from self.
        /// </summary>
        public static event hook_OnBlurPlanesChanged OnBlurPlanesChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBlurPlanesChanged>(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBlurPlanesChanged>(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LightBlurredBackground self);
        /// <summary>
        /// A handler attached here runs on every LateUpdate call of every instance, because the
        /// detour targets the method rather than one object; self tells which instance is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LightBlurredBackground self);
        public static event hook_LateUpdate LateUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LightBlurredBackground self);
        /// <summary>
        /// hook_ctor receives self before the constructor body has run. Code placed before
        /// orig(self) therefore sees fields the constructor sets as not yet assigned, while code
        /// after it sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LightBlurredBackground self);
        public static event hook_ctor ctor {
            // BindingFlags.Instance excludes the static constructor, and the empty Type array
            // excludes any constructor overload with parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LightBlurredBackground).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LightBlurredBackground).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes only orig, matching the parameterless static shape of orig_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
