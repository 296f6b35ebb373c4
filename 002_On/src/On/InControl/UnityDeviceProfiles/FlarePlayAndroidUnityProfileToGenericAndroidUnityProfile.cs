/*
 * Lets callers wrap the Define method and the parameterless constructor of the same five InControl
 * profile classes with On-style hooks. Each target has an orig delegate that describes the
 * original call and a hook delegate that receives that orig plus the instance. Each target also
 * has a static event whose add passes the reflected target and the handler to
 * HookEndpointManager.Add, and whose remove passes them to Remove. A handler runs in place of the
 * target, and calling orig with self runs the original method or the next hook in the chain. The
 * hook delegate types here also serve as the type arguments of the IL namespace's events.
 */
namespace On.InControl.UnityDeviceProfiles{
    //On.InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile
    public static class FlarePlayAndroidUnityProfile {
        /// <summary>
        /// Takes only self because Define has no parameters and returns void; a hook calls it to
        /// run the wrapped Define.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile self);
        /// <summary>
        /// Puts orig first and the instance second, the shape MonoMod uses for hooks on a
        /// parameterless void instance method; EditorBrowsable is the short form of the attribute
        /// on orig_Define.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile self);
        /// <summary>
        /// A handler added with += wraps Define for every FlarePlay profile instance, since the
        /// hook is attached to the method and not to one object.
        /// </summary>
        public static event hook_Define Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Receives self because a constructor hook runs on an object that is already allocated;
        /// calling orig runs the constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile self);
        /// <summary>
        /// Code in a handler before orig(self) sees the object before its constructor body has run;
        /// code after it sees the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile self);
        /// <summary>
        /// Add and Remove are given the same parameterless-constructor lookup, so -= with the same
        /// delegate reaches the constructor that += hooked.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //On.InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile
    public static class GameSirG3sAndroidUnityProfile {
        /// <summary>
        /// The parameter is typed with global:: because inside this namespace InControl would
        /// resolve to On.InControl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile self);
        /// <summary>
        /// If a handler returns without calling orig, the original G3s Define body does not run for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile self);
        /// <summary>
        /// Public, non-public and instance flags with an empty Type array select only the
        /// parameterless Define.
        /// </summary>
        public static event hook_Define Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Same single self argument as the other constructor delegates, because the target
        /// constructor takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile self);
        /// <summary>
        /// A handler can call orig more than once or not at all; the constructor body runs as many
        /// times as orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile self);
        /// <summary>
        /// The constructor is looked up again on each add and remove; no MethodBase is stored in
        /// this class.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //On.InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile
    public static class GameSirG3wAndroidUnityProfile {
        /// <summary>
        /// Matches Define of GameSirG3wAndroidUnityProfile; a void return means a hook cannot
        /// change a result, only side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile self);
        /// <summary>
        /// Hidden from editor completion like the other delegates, but still public so handler
        /// lambdas can take this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile self);
        /// <summary>
        /// The name "Define" is a string, so a renamed target method makes GetMethod return null at
        /// run time.
        /// </summary>
        public static event hook_Define Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Typed to GameSirG3wAndroidUnityProfile, so a hook for another profile class cannot be
        /// passed here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile self);
        /// <summary>
        /// Order matches hook_Define: orig first, then the instance being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile self);
        /// <summary>
        /// Without BindingFlags.Static a static constructor is never picked, even though its
        /// parameter list is also empty.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //On.InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile
    public static class GameSirG4sAndroidUnityProfile {
        /// <summary>
        /// Parameter is the G4s profile instance on which Define is being called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile self);
        /// <summary>
        /// Handlers for this event get a G4s instance directly, so no cast is needed before calling
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile self);
        /// <summary>
        /// Remove must get the handler added earlier; a fresh lambda with the same body is a
        /// different delegate.
        /// </summary>
        public static event hook_Define Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Runs the parameterless G4s constructor on the given instance when a hook calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile self);
        /// <summary>
        /// Handler shape for hooking that constructor, orig first and the new instance second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile self);
        /// <summary>
        /// GetConstructor returns null if the class has no parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //On.InControl.UnityDeviceProfiles.GenericAndroidUnityProfile
    public static class GenericAndroidUnityProfile {
        /// <summary>
        /// Last orig delegate in the file; Define on GenericAndroidUnityProfile also takes no
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile self);
        /// <summary>
        /// Handlers receive the GenericAndroidUnityProfile instance and the orig that runs its
        /// Define.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile self);
        /// <summary>
        /// Define is looked up on GenericAndroidUnityProfile itself with only the flags shown, so a
        /// Define declared on a base type would need FlattenHierarchy if it were static; as an
        /// instance method it is found through inheritance.
        /// </summary>
        public static event hook_Define Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Constructor counterpart of orig_Define for the generic profile, taking only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile self);
        /// <summary>
        /// The same hook_ctor type is the type argument for the IL namespace's constructor event on
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile self);
        /// <summary>
        /// Remove passes the same reflected constructor as Add, which lets a handler added with +=
        /// be detached with -=.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
}
