/*
 * Exposes the parameterless instance constructor of the global CheckCanDreamWarpInScene type as
 * hookable events through MonoMod's HookEndpointManager. The On class offers a detour event: its
 * handler receives the original constructor as a delegate, plus the object being built. The IL
 * class offers an event that rewrites the constructor's IL instead. Both classes find the
 * constructor with the same reflection query, so adding and removing a handler reach one method.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static class CheckCanDreamWarpInScene {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckCanDreamWarpInScene self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckCanDreamWarpInScene self);
        public static event hook_ctor ctor {
            add {
                // The hook_ctor type argument tells the endpoint manager the handler's signature.
                // The empty Type array picks the constructor with no parameters, and the flags
                // admit it whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::CheckCanDreamWarpInScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                // Removal repeats the exact lookup from add; if the two queries ever differ,
                // removal addresses a different method and the handler stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::CheckCanDreamWarpInScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL {
    public static class CheckCanDreamWarpInScene {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify attaches an ILContext.Manipulator that edits the constructor's IL. It is
                // keyed with the On delegate type, so both kinds of hook describe the same
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckCanDreamWarpInScene.hook_ctor>(
                    typeof(global::CheckCanDreamWarpInScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckCanDreamWarpInScene.hook_ctor>(
                    typeof(global::CheckCanDreamWarpInScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
