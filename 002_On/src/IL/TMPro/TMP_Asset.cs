/*
 * Exposes one IL hook, on the parameterless instance constructor of TMPro.TMP_Asset; adding a
 * manipulator passes it to HookEndpointManager.Modify and removing it passes it to Unmodify, each
 * after the same reflection lookup.
 */
namespace IL.TMPro
{
    public static class TMP_Asset
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array selects the constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Asset.hook_ctor>(typeof(global::TMPro.TMP_Asset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Asset.hook_ctor>(typeof(global::TMPro.TMP_Asset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
    }
}
