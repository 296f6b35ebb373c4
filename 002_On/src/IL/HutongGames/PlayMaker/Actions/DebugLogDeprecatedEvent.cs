/*
 * Exposes IL-manipulation events for the PlayMaker action DebugLogDeprecatedEvent, covering its
 * parameterless Reset and OnEnter instance methods and its parameterless constructor. Each add
 * accessor resolves the target member by reflection and registers the manipulator through
 * HookEndpointManager.Modify. Each remove accessor resolves the same member again and undoes the
 * registration with Unmodify. Nothing is cached or stored here, so repeated subscriptions each
 * redo the lookup.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class DebugLogDeprecatedEvent
    {
        /// <summary>
        /// Subscribers receive an ILContext to edit Reset's instructions. They do not wrap the call
        /// the way the On events do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Binder and modifiers are null and the Type array is empty, so only the overload
                // of Reset with no parameters qualifies. Non-public instance methods match too,
                // because of the NonPublic flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Removal resolves the method again rather than reusing a stored result, so the
                // flags and types here must stay identical to the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Same lookup and registration as Reset, applied to the parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, so edits run when a
        /// DebugLogDeprecatedEvent is constructed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod; the empty Type array restricts
                // the match to the no-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
    }
}
