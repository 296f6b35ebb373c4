#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace IL{
    /// <summary>
    /// Inside namespace IL this class's name hides the top-level LightBlur type, so every reference
    /// to the target is written with global:: to reach that class instead of this static one.
    /// </summary>
    public static class LightBlur {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The binding flags admit public and non-public instance methods but no static ones,
            // and because DeclaredOnly is absent an inherited public or protected Awake could also
            // be returned. The empty Type array restricts the match to the zero-parameter
            // overload, whereas passing null for the types would make GetMethod throw.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LightBlur.hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Remove builds the identical lookup so that Unmodify targets the same method the
            // matching add passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LightBlur.hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LightBlur.hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LightBlur.hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// CheckResources returns a bool, but the manipulator signature takes only an ILContext;
        /// the return type shows up solely in the On.LightBlur.hook_CheckResources type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckResources {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LightBlur.hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LightBlur.hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnRenderImage {
            // The two-entry Type array requires OnRenderImage to take exactly two RenderTexture
            // parameters in that order. If the target's signature differs, GetMethod finds no
            // match and returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LightBlur.hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LightBlur.hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor is used here instead of GetMethod because a constructor has no method
            // name to look up; the On.LightBlur.hook_ctor type still supplies the delegate key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LightBlur.hook_ctor>(typeof(global::LightBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LightBlur.hook_ctor>(typeof(global::LightBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
