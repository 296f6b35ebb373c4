/*
 * Lets callers wrap methods of the PlayMaker action DebugLogDeprecatedEvent: its parameterless
 * Reset and OnEnter instance methods and its parameterless constructor. For each member, an orig_
 * delegate describes the original call taking the instance. A hook_ delegate receives that orig
 * plus the instance, so a handler can run code before or after calling orig(self), or skip orig to
 * suppress the original body. Subscribing to an event resolves the member by reflection and
 * registers the handler with HookEndpointManager.Add. Unsubscribing resolves it again and calls
 * Remove.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only delegate types and static events; no handler list is kept in this class.
    /// </summary>
    public static class DebugLogDeprecatedEvent
    {
        /// <summary>
        /// orig_Reset has the shape of the original Reset: it takes the instance and returns void,
        /// since Reset has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);
        /// <summary>
        /// A hook_Reset handler gets orig as its first argument; calling orig(self) runs Reset as
        /// it would run without this handler. EditorBrowsable Never hides the type from editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);
        /// <summary>
        /// The add and remove accessors replace the default event storage, so += and -= go straight
        /// to HookEndpointManager.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_Reset Reset
        {
            add
            {
                // The flags and empty Type array find only the parameterless instance Reset,
                // public or not, and the handler is registered on that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // Remove should receive the same delegate instance that was added. A new lambda with
            // the same body is a different delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter takes the instance and returns void, matching OnEnter's lack of parameters
        /// and result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);
        /// <summary>
        /// Handlers must call orig(self) if OnEnter's own behavior should still happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);
        /// <summary>
        /// Registration goes through HookEndpointManager.Add; no handler is stored in this event.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved by name with the same flag set as Reset, so a non-public
                // OnEnter is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// For a constructor, self is the instance being built, and orig_ctor runs the original
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);
        /// <summary>
        /// A hook_ctor handler can call orig(self) and then act on the constructed instance, or act
        /// on it before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);
        public static event global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the no-argument instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Removal looks the constructor up again with the same flags and empty type list
                // as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
    }
}
