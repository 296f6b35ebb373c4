/*
 * Provides IL-manipulation events for the global SceneAdditiveLoadConditional type, one per
 * member, each forwarding its handler and a reflected member to HookEndpointManager.Modify on
 * subscribe and Unmodify on unsubscribe. Lookups are repeated on every add and remove. LoadAll is
 * resolved as a static method and LoadRoutine by its bool parameter, so both differ from the
 * parameterless instance lookups used for the other members.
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

    public static class SceneAdditiveLoadConditional {
        /// <summary>
        /// OnEnable is found as a parameterless instance method of any access level.
        /// </summary>
        public static event ILContext.Manipulator OnEnable { add=>HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// OnDisable is matched the same way, and the same handler must be passed when
        /// unsubscribing.
        /// </summary>
        public static event ILContext.Manipulator OnDisable { add=>HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// BindingFlags.Static replaces Instance here, so this resolves the static parameterless
        /// LoadAll. With Instance flags, reflection would not find a static method.
        /// </summary>
        public static event ILContext.Manipulator LoadAll { add=>HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// The Type array holding Boolean selects the LoadRoutine overload that takes a single
        /// bool, which corresponds to the callEvent parameter of the On delegate.
        /// </summary>
        public static event ILContext.Manipulator LoadRoutine { add=>HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value); remove=>HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value); }
        /// <summary>
        /// This resolves the parameterless instance constructor. Instance binding keeps the static
        /// constructor out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor { add=>HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
