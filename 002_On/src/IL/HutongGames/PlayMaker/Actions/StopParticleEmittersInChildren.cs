/*
 * Lets callers rewrite the IL of three members of the StopParticleEmittersInChildren action: its
 * Reset and OnEnter methods that take no parameters, and its constructor that takes no parameters.
 * Adding an ILContext.Manipulator to an event passes it to HookEndpointManager.Modify together
 * with the target found by reflection. Removing it passes the same delegate to Unmodify. The class
 * stores nothing, so each accessor reflects its target again.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the target type. Writing that type with global:: makes it
    /// resolve to the action type in HutongGames.PlayMaker.Actions and not to this class inside the
    /// IL namespace.
    /// </summary>
    public static class StopParticleEmittersInChildren
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public | NonPublic | Instance lets the lookup match Reset whatever its access
                // level. The empty Type array limits the match to the overload with no parameters.
                // The On hook type is passed as the type argument, which links this IL edit to the
                // same target as the On event named Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify is given the delegate that was passed to add, against the same
                // reflected method, so unsubscribing needs the original delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This event follows the Reset event, with OnEnter as the target name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup uses the same flags and the same empty parameter list, so only an
                // OnEnter that takes no arguments is selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor and not a method, so the lookup below uses
        /// GetConstructor rather than GetMethod by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor that takes no arguments, so a
                // constructor that needs arguments is never the target of this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Passes the same constructor lookup and delegate to Unmodify, which matches the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
