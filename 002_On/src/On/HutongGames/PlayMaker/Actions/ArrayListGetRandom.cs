/*
 * Declares, for the ArrayListGetRandom action's Reset, OnEnter, GetRandomItem and parameterless
 * constructor, an orig delegate with the method's own shape, a hook delegate that receives that
 * orig plus the instance, and a static event. Adding a handler calls HookEndpointManager.Add,
 * which detours the target so the handler runs in its place and decides whether and when to call
 * orig(self). Removing calls Remove with the same handler. Targets are resolved by reflection on
 * every add and remove, and the class keeps no state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetRandom
    {
        /// <summary>
        /// orig_Reset matches a void parameterless instance method, with the instance passed
        /// explicitly as self. Calling it inside a hook runs the next hook in line or, if there is
        /// none, Reset itself. EditorBrowsable Never hides the type from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        /// <summary>
        /// A hook_Reset that never calls orig skips Reset for that call; running its own code
        /// before or after orig(self) lets it act before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is resolved on each add as a parameterless instance method across public
                // and non-public members.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove finds the hook by the delegate it is given, so pass the instance that was
                // added; a new lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter has the same shape as OnEnter with self made explicit; invoking it
        /// continues the chain toward the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        /// <summary>
        /// The hook decides whether OnEnter's original body runs at all, depending on whether it
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_GetRandomItem continues to the next hook or to GetRandomItem's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRandomItem(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRandomItem(orig_GetRandomItem orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        /// <summary>
        /// Because the delegates return void, a hook on GetRandomItem cannot hand back a value
        /// through orig; any effect of the original shows up as changes to self.
        /// </summary>
        public static event hook_GetRandomItem GetRandomItem
        {
            add
            {
                HookEndpointManager.Add<hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on an object that already exists as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
        /// <summary>
        /// Until the hook calls orig(self), the constructor body, field initializers included, has
        /// not run on the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
