/*
 * Exposes detour hooks on the three TMPro.TMP_ColorGradient constructors, distinguished by their
 * parameter lists: none, one Color, and four Colors. Each constructor has an orig delegate with
 * its signature plus self, a hook delegate that also receives orig, and an event. That event adds
 * or removes the hook through HookEndpointManager after finding the constructor by reflection.
 * Hooking one overload attaches to that constructor only, so a construction runs the hooks of
 * whichever constructors it actually passes through.
 */
namespace On.TMPro
{
    public static class TMP_ColorGradient
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_ColorGradient self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_ColorGradient self);
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color);
        /// <summary>
        /// color arrives before orig runs, so a hook can pass a different Color on to the original
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color);
        public static event hook_ctor_Color ctor_Color
        {
            // The single typeof(Color) entry is what selects this overload; the same BindingFlags
            // as the other constructors let a non-public constructor match too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color_Color_Color(global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
        /// <summary>
        /// color0 to color3 are passed in the same order as the constructor's parameters; a hook
        /// that forwards them to orig must keep that order, since all four share one type and a
        /// swap compiles without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
        public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color
        {
            // Four Color entries match only the four-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
            // Remove runs the same lookup as Add so it detaches from that same constructor; it
            // needs the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
        }
    }
}
