/*
 * Lets callers rewrite the IL of TakeDamage's Reset method, its OnEnter method and its
 * constructor, each taking no parameters. Subscribing sends an ILContext.Manipulator and the
 * reflected target to HookEndpointManager.Modify. Unsubscribing sends the same pair to Unmodify.
 * Targets are looked up again on every accessor call, and nothing is stored.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The global:: qualifier is needed because this class has the same name as the TakeDamage
    /// action it targets.
    /// </summary>
    public static class TakeDamage
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array matches a Reset of any
                // access level that takes no parameters. The On hook_Reset type is the type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TakeDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unsubscribing works only with the same delegate instance, because Unmodify is
                // given this method and that delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TakeDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This event has the same pattern as Reset but targets OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is found with the same flags. An overload that takes parameters would
                // not match the empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TakeDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TakeDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor through GetConstructor and not a method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Selects the constructor with no parameters. One that requires arguments is never
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TakeDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the delegate is removed from the constructor it
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TakeDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
