/*
 * Declares the detour hook for the parameterless constructor of the global PersistentIntData type:
 * a delegate pair describing the original call and its replacement, plus an event that registers
 * the replacement with HookEndpointManager.
 */
namespace On{
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using UObject = UnityEngine.Object;
    using ILp = IL.PersistentIntData;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class PersistentIntData {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PersistentIntData self);
        /// <summary>
        /// A hook receives orig and the instance being constructed. Calling orig(self) runs the
        /// original constructor, and skipping it leaves that constructor unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PersistentIntData self);
        /// <summary>
        /// Add and Remove each reflect the constructor afresh, using the same flags as the IL
        /// event.
        /// </summary>
        public static event hook_ctor ctor { add=>HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentIntData).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentIntData).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
