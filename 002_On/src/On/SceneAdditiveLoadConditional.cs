/*
 * Declares detour hooks for the global SceneAdditiveLoadConditional type. For each member, an orig
 * delegate mirrors its signature, taking the instance first as self when the member is an instance
 * member. A hook delegate takes that orig followed by the same arguments. Each event passes a hook
 * to HookEndpointManager.Add on subscribe and Remove on unsubscribe, resolving the target by
 * reflection each time. The IL namespace's events of the same names target the same members.
 */
namespace On{
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using UObject = UnityEngine.Object;
    using ILp = IL.SceneAdditiveLoadConditional;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;

    public static class SceneAdditiveLoadConditional {
        /// <summary>
        /// The static-constructor shapes have no self and no arguments, so a hook of this kind
        /// receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::SceneAdditiveLoadConditional self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SceneAdditiveLoadConditional self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::SceneAdditiveLoadConditional self);
        /// <summary>
        /// An OnEnable hook runs in place of the original method, so skipping orig suppresses the
        /// original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::SceneAdditiveLoadConditional self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::SceneAdditiveLoadConditional self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::SceneAdditiveLoadConditional self);
        /// <summary>
        /// LoadAll is static and returns an IEnumerator, so these delegates carry no self. A hook
        /// must still return an enumerator, such as the one orig returns or a wrapper around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_LoadAll();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_LoadAll(orig_LoadAll orig);
        /// <summary>
        /// callEvent passes through unchanged unless the hook gives orig a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_LoadRoutine(global::SceneAdditiveLoadConditional self, System.Boolean callEvent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_LoadRoutine(orig_LoadRoutine orig, global::SceneAdditiveLoadConditional self, System.Boolean callEvent);
        /// <summary>
        /// OnEnable and OnDisable use parameterless instance lookups that match their single-self
        /// orig delegates.
        /// </summary>
        public static event hook_OnEnable OnEnable { add=>HookEndpointManager.Add<hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        public static event hook_OnDisable OnDisable { add=>HookEndpointManager.Add<hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Remove<hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Static flags are needed because orig_LoadAll has no instance parameter. The binding here
        /// must agree with the delegate shape, or the lookup misses the method.
        /// </summary>
        public static event hook_LoadAll LoadAll { add=>HookEndpointManager.Add<hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] { }, null), value); remove=>HookEndpointManager.Remove<hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// typeof(Boolean) must stay in step with the callEvent parameter of orig_LoadRoutine,
        /// since it selects the overload being detoured.
        /// </summary>
        public static event hook_LoadRoutine LoadRoutine { add=>HookEndpointManager.Add<hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value); remove=>HookEndpointManager.Remove<hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value); }
        /// <summary>
        /// This resolves the parameterless instance constructor, matching orig_ctor's single self
        /// argument.
        /// </summary>
        public static event hook_ctor ctor { add=>HookEndpointManager.Add<hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
