// MonoMod patches for SolvoZo.MapAreas

using MonoMod.Cil;


namespace IL.SolvoZo
{
    /// <summary>
    /// Carries the single IL-editing event for SolvoZo.MapAreas.
    /// </summary>
    public static class MapAreas
    {
        /// <summary>
        /// Manipulators added here edit the body of the parameterless MapAreas constructor, keyed
        /// by On.SolvoZo.MapAreas.hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Instance flags and an empty Type array matches only a
            // parameterless constructor, public or non-public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SolvoZo.MapAreas.hook_ctor>(typeof(global::SolvoZo.MapAreas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SolvoZo.MapAreas.hook_ctor>(typeof(global::SolvoZo.MapAreas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
