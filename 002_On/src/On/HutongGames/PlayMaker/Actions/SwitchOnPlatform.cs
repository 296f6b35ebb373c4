/*
 * Lets callers detour SwitchOnPlatform's Reset method, its OnEnter method and its constructor,
 * each taking no parameters. Subscribing registers a hook_ delegate with HookEndpointManager.Add
 * for the reflected target, and unsubscribing passes the same delegate to Remove. A running hook
 * receives the original as an orig_ delegate and decides whether, and when, to call it with self.
 * No state is kept in this class.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// References to the target are written global::HutongGames... so they do not bind to this
    /// static class of the same name.
    /// </summary>
    public static class SwitchOnPlatform
    {
        /// <summary>
        /// Receives the original OnEnter as orig along with the instance. Leaving out orig(self)
        /// stops the original OnEnter from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SwitchOnPlatform self);

        /// <summary>
        /// The Reset hook works the same way as the OnEnter hook: it receives orig and self and may
        /// run code before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SwitchOnPlatform self);

        /// <summary>
        /// The constructor hook runs with self already allocated. The original constructor body has
        /// not run yet when the hook starts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SwitchOnPlatform self);

        /// <summary>
        /// Takes only the instance, which matches OnEnter's instance signature with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform self);

        /// <summary>
        /// Runs the original constructor body on self when the hook invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform self);

        public static event hook_Reset Reset
        {
            add
            {
                // The method is found by name with Public | NonPublic | Instance. The empty Type
                // array rejects any Reset overload that takes parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Pass the delegate instance that was added so that Remove can match it to its
                // detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Same as the Reset event, but the target name is OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Uses the same flags and empty parameter list as Reset, so only an OnEnter with
                // no parameters qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes no parameters, which GetConstructor finds instead of
        /// a method name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array will not select a constructor that
                // requires arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removal acts on the constructor that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
