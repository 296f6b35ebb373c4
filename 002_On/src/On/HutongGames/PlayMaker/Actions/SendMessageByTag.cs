/*
 * Provides On-style detour hooks for SendMessageByTag's OnEnter, OnExit and parameterless
 * constructor. For each target, orig_X is the shape of the original call, taking the action
 * instance as self. hook_X is the shape of a subscriber, which receives that orig delegate and the
 * instance. Adding a hook_X resolves the target by reflection and registers it with
 * HookEndpointManager.Add, and removing it calls Remove with a freshly resolved target. A hook
 * decides whether and when to invoke orig(self), so it can run code before or after the original
 * or skip it.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SendMessageByTag
    {
        /// <summary>
        /// EditorBrowsable set to Never hides the delegate from IDE completion lists, but it stays
        /// public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendMessageByTag self);
        /// <summary>
        /// Subscribing a hook_OnEnter detours the action's OnEnter; there is no backing field.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The target is found as a zero-parameter instance method of any access level.
                // That MethodBase and the hook are passed to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // Remove does a fresh lookup with identical flags, and it should be given the same
                // hook delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The hook receives the original OnEnter as orig plus the instance, and it returns void
        /// like the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

        /// <summary>
        /// orig_OnExit is what a hook_OnExit receives; calling it with self runs OnExit as it would
        /// run without this hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SendMessageByTag self);
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The delegate type here is also the generic argument of the IL-namespace OnExit event for
        /// SendMessageByTag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

        /// <summary>
        /// orig_ctor takes the instance under construction, so a hook can run code before or after
        /// the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendMessageByTag self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// A hook_ctor that never calls orig skips the original constructor body for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendMessageByTag self);
    }
}
