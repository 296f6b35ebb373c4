// MonoMod patches for SolvoZo.CleanScenePrefabs

using MonoMod.Cil;


namespace IL.SolvoZo
{
    /// <summary>
    /// IL edits of the CleanScenePrefabs constructor.
    /// </summary>
    public static class CleanScenePrefabs
    {
        /// <summary>
        /// Keyed by On.SolvoZo.CleanScenePrefabs.hook_ctor, so this shares its endpoint with the
        /// detour event of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SolvoZo.CleanScenePrefabs.hook_ctor>(typeof(global::SolvoZo.CleanScenePrefabs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SolvoZo.CleanScenePrefabs.hook_ctor>(typeof(global::SolvoZo.CleanScenePrefabs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
