/*
 * Provides On-style detour hooks for SendRandomEventV2's parameterless OnEnter and Reset methods
 * and its parameterless constructor. Each member gets an orig delegate describing the original
 * call with the instance as self, plus a hook delegate that receives that orig and the instance.
 * Adding a hook resolves the member by reflection and passes it to HookEndpointManager.Add, and
 * removing it resolves the member again and calls Remove. The hook delegate types are the generic
 * arguments used by the IL-namespace SendRandomEventV2 events.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SendRandomEventV2
    {
        /// <summary>
        /// EditorBrowsable set to Never hides this delegate from IDE completion but leaves it
        /// public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);
        /// <summary>
        /// Subscribing detours OnEnter; registrations are held by the manager, not by this class.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Only a zero-parameter instance OnEnter matches, whether it is public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // Removal looks up OnEnter again with identical flags and passes the same hook to
                // Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The original OnEnter arrives as orig. Whether and when the hook calls orig(self) decides
        /// whether the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// orig_Reset takes the action instance and is handed to every hook_Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// A Reset hook receives the original Reset and the instance, and it returns void like the
        /// target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// orig_ctor is the original parameterless constructor applied to self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor pick only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// If a hook_ctor omits orig(self), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);
    }
}
