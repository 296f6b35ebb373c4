// MonoMod patches for SolvoZo.References

using MonoMod.Cil;


namespace IL.SolvoZo
{
    /// <summary>
    /// Holds the IL-editing event for the parameterless constructor of SolvoZo.References.
    /// </summary>
    public static class References
    {
        /// <summary>
        /// This shares its endpoint with On.SolvoZo.References.ctor through the hook_ctor type
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passes the subscribed manipulator to Modify for the constructor found by
            // GetConstructor, using Public, NonPublic and Instance flags and no parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SolvoZo.References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify repeats that exact lookup, so it addresses the constructor Modify was
            // given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SolvoZo.References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
