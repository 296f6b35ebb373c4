/*
 * Lets callers wrap three members of the StopParticleEmittersInChildren action with their own
 * code: Reset, OnEnter and the constructor, each taking no parameters. A subscriber supplies a
 * hook_ delegate. HookEndpointManager.Add attaches it to the target found by reflection, and
 * Remove detaches it. When the target runs, the hook receives an orig_ delegate and the instance.
 * Calling orig(self) runs the original body, and a hook that never calls it skips that body. The
 * class holds no state.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has the same name as the target type, so the target is always written with global:: to get
    /// past this class.
    /// </summary>
    public static class StopParticleEmittersInChildren
    {
        /// <summary>
        /// The hook is given orig first and the instance second. Calling orig(self) continues into
        /// the original OnEnter, and omitting the call replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// Same shape as hook_OnEnter, for Reset. The hook's code around orig(self) runs before or
        /// after the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// For the constructor, self is the object being constructed. Work placed before orig(self)
        /// runs before the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// Matches the target's instance signature: the instance only, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// Calling this runs the original constructor body on the object that self refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// The add accessor attaches the hook and the remove accessor detaches it. Both reflect
        /// Reset again on each call.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array matches Reset at any
                // access level but only with no parameters. The hook's parameters mirror that
                // signature, with orig placed before self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Give Remove the delegate that was added, because the manager finds the detour by
                // method and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Reset, with OnEnter as the target name.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Uses the same flags and empty parameter list, so only an OnEnter that takes no
                // arguments can be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor through GetConstructor and not by a method name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the hook is detached from the constructor it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
