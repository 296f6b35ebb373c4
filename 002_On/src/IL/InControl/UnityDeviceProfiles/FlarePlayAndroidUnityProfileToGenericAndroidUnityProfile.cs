/*
 * Lets callers attach IL manipulators to the Define method and the parameterless constructor of
 * five InControl.UnityDeviceProfiles classes, through one static event per target inside a static
 * class of the same simple name. Adding a handler finds the target by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Removing a handler does the same lookup and
 * calls Unmodify. The type argument of each call is the matching hook delegate from the
 * On.InControl.UnityDeviceProfiles classes, so the two namespaces must keep the same targets.
 * Nothing is cached: every add or remove repeats the reflection lookup.
 */
namespace IL.InControl.UnityDeviceProfiles{
    //IL.InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile
    public static class FlarePlayAndroidUnityProfile {
        /// <summary>
        /// The flags take public and non-public instance members, and the empty Type array with a
        /// null binder matches only a Define with no parameters, so an overload taking arguments is
        /// never chosen. The remove accessor repeats the same lookup, which hands Unmodify the same
        /// method that Modify was given on add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor;
        /// a static constructor is not matched because BindingFlags.Static is absent. The
        /// Manipulator edits that constructor's IL body instead of wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.FlarePlayAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //IL.InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile
    public static class GameSirG3sAndroidUnityProfile {
        /// <summary>
        /// The target type is written with global:: because inside this namespace
        /// InControl.UnityDeviceProfiles would resolve to IL.InControl.UnityDeviceProfiles, whose
        /// class here has the same simple name as the real profile class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Modify receives the On hook_ctor delegate type as its type argument, not the Manipulator
        /// type; if the target class had no parameterless constructor, GetConstructor would return
        /// null for this empty signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //IL.InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile
    public static class GameSirG3wAndroidUnityProfile {
        /// <summary>
        /// The MethodInfo is fetched again on every add and remove, so subscribing several
        /// manipulators costs one reflection lookup each.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// The remove accessor is the only path here to Unmodify, so detaching a manipulator needs
        /// -= on this event with the same delegate that was added with +=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG3wAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //IL.InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile
    public static class GameSirG4sAndroidUnityProfile {
        /// <summary>
        /// The method is named by the string "Define", so renaming the target method still compiles
        /// here, but GetMethod would then return null at run time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Same parameterless-constructor lookup as the other classes, bound to
        /// GameSirG4sAndroidUnityProfile; add and remove differ only in calling Modify or Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameSirG4sAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
    //IL.InControl.UnityDeviceProfiles.GenericAndroidUnityProfile
    public static class GenericAndroidUnityProfile {
        /// <summary>
        /// Define on GenericAndroidUnityProfile is looked up with Instance set and Static unset, so
        /// a static method named Define would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GenericAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GenericAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// Last constructor event in this namespace; its hook_ctor type argument must come from
        /// On.InControl.UnityDeviceProfiles.GenericAndroidUnityProfile for the types to line up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GenericAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GenericAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericAndroidUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
    }
}
