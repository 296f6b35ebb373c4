/*
 * Lets callers wrap the static Contains method on VariableType arrays with a detour. The hook
 * receives the original method as a delegate and decides whether to call it and with which
 * arguments.
 */
namespace On {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Linq;

    public static class PlayMakerUtilsDotNetExtensions {
        /// <summary>
        /// Subscribing installs the hook, and unsubscribing with the same delegate removes it.
        /// </summary>
        public static event hook_Contains Contains {
            // HookEndpointManager.Add receives the MethodInfo found by name, static binding flags
            // and exact parameter types, together with the hook.
            add => HookEndpointManager.Add<hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType[]), typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
            remove => HookEndpointManager.Remove<hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType[]), typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
        }

        /// <summary>
        /// This is the original call as it is handed to a hook. Invoking it runs the next hook in
        /// the chain or the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::HutongGames.PlayMaker.VariableType[] target, global::HutongGames.PlayMaker.VariableType vType);
        /// <summary>
        /// The hook's return value becomes the result of Contains. Returning without calling orig
        /// skips the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::HutongGames.PlayMaker.VariableType[] target, global::HutongGames.PlayMaker.VariableType vType);
    }
}
