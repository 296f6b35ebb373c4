/*
 * Lets callers wrap LightBlur's Awake, OnDestroy, CheckResources, OnRenderImage and parameterless
 * constructor with detours. For each member a pair of delegates is declared: orig_ mirrors the
 * target's signature with the instance as an explicit first parameter, and hook_ takes an orig_
 * plus the same arguments. Subscribing a hook_ handler to the member's event passes the reflected
 * member and the handler to HookEndpointManager.Add, and unsubscribing passes them to Remove.
 * These hook_ types are also the type arguments used by the IL.LightBlur manipulator events.
 */
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace On{
    public static class LightBlur {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
        /// they stay public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LightBlur self);
        /// <summary>
        /// A hook_Awake handler runs in place of Awake. The original body executes only if the
        /// handler invokes orig with self, so omitting that call skips the body and calling it
        /// twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LightBlur self);
        public static event hook_Awake Awake {
            // A fresh GetMethod call happens on every subscription and its result is not kept, so
            // add and remove each resolve the method on their own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::LightBlur self);
        /// <summary>
        /// The handler decides whether and when orig(self) runs, so it can act before or after the
        /// original OnDestroy body or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::LightBlur self);
        public static event hook_OnDestroy OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::LightBlur self);
        /// <summary>
        /// The handler's bool result is what callers of CheckResources receive. A handler may
        /// return orig(self) unchanged, invert or replace it, or return a value without calling
        /// orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::LightBlur self);
        public static event hook_CheckResources CheckResources {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::LightBlur self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// The handler receives the source and destination textures and may pass different
        /// RenderTexture instances on to orig than the ones it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::LightBlur self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        public static event hook_OnRenderImage OnRenderImage {
            // Both parameters must be RenderTexture, in this order, for the lookup to find the
            // two-argument OnRenderImage.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture)}, null), value);
        }

        /// <summary>
        /// orig_ctor carries self even though it wraps a constructor, because the constructor body
        /// runs on an instance that already exists when it is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LightBlur self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LightBlur self);
        public static event hook_ctor ctor {
            // The empty Type array limits the hook to the parameterless constructor, and
            // BindingFlags.Instance leaves out the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LightBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LightBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
