/*
 * Lets callers detour TakeDamage's Reset method, its OnEnter method and its constructor, each
 * taking no parameters. Each add accessor reflects the target and registers the caller's hook_
 * delegate through HookEndpointManager.Add, and each remove accessor undoes that with Remove. The
 * hook is called with an orig_ delegate and the instance, and it runs the original body only by
 * calling orig(self). The class itself stores nothing.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has the same name as the TakeDamage action, so the target is always qualified with global::.
    /// </summary>
    public static class TakeDamage
    {
        /// <summary>
        /// Parameter order is orig then self. The hook's result is void, like OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TakeDamage self);

        /// <summary>
        /// The Reset hook follows the same rule as the OnEnter hook: the original runs only if the
        /// hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TakeDamage self);

        /// <summary>
        /// For the constructor hook, self is the new instance. Work placed after orig(self) sees
        /// the state the constructor has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TakeDamage self);

        /// <summary>
        /// Takes only the instance, matching the target OnEnter, which takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TakeDamage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TakeDamage self);

        /// <summary>
        /// When the hook invokes this, the original constructor body runs on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TakeDamage self);

        public static event hook_Reset Reset
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array matches Reset at any
                // access level but only with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Remove needs the delegate that was added in order to find its detour on this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This event has the same shape as Reset but targets OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The same flags and empty parameter list apply, so an OnEnter overload that takes
                // parameters is never hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor because the target is the instance constructor and not a named
        /// method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Selects only the constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the delegate is detached from the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
