/*
 * Exposes IL hooks on the three TMPro.TMP_ColorGradient constructors, told apart only by their
 * parameter lists: none, one Color, or four Colors. Each event's add forwards the manipulator to
 * HookEndpointManager.Modify for the constructor found by reflection. Its remove forwards it to
 * Unmodify for the same constructor, so a manipulator should be removed through the same event it
 * was added to.
 */
namespace IL.TMPro
{
    public static class TMP_ColorGradient
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array matches only the parameterless constructor; GetConstructor
            // compares the whole parameter list, not a prefix, so the lookup cannot land on one of
            // the Color overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_ColorGradient.hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_ColorGradient.hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Color
        {
            // One Color entry selects the single-colour constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_ColorGradient.hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            // Unmodify gets the same lookup, so the manipulator is detached from the one-Color
            // constructor it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_ColorGradient.hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Color_Color_Color_Color
        {
            // Four Color entries select the four-colour constructor; since all entries share one
            // type, the array length alone distinguishes it from the single-colour one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_ColorGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_ColorGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
        }
    }
}
