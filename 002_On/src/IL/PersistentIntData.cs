/*
 * Exposes one event that attaches IL manipulators to, or detaches them from, the parameterless
 * instance constructor of the global PersistentIntData type, routing both through
 * HookEndpointManager.
 */
namespace IL{
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using UObject = UnityEngine.Object;
    using On;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class PersistentIntData {
        /// <summary>
        /// Each accessor resolves the constructor again on every call, with identical arguments, so
        /// add and remove always name the same target.
        /// </summary>
        public static event ILContext.Manipulator ctor { add=>HookEndpointManager.Modify<On.PersistentIntData.hook_ctor>(typeof(global::PersistentIntData).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntData.hook_ctor>(typeof(global::PersistentIntData).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
