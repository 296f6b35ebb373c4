/*
 * Offers On-style detours for the PlayMaker SetMainCamera action. Each event takes a hook_
 * delegate that receives the original as an orig_ delegate along with the instance, and
 * HookEndpointManager.Add or Remove attaches or detaches it on the method found by reflection.
 * Calling orig(self) inside the hook is what runs the original method.
 */
using IL;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Contains only delegate types and events, with no fields.
    /// </summary>
    public static class SetMainCamera
    {
        /// <summary>
        /// Represents the original Reset; it takes just the instance because Reset has no
        /// parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMainCamera self);
        /// <summary>
        /// Adding wraps Reset with the handler. Removing requires the same delegate instance.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Matches a parameterless Reset instance method of any visibility.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // Repeats the add lookup so the removal reaches the same method.
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Hidden from IDE completion only; the handler's shape is still (orig, self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMainCamera self);

        /// <summary>
        /// Lets a hook run the original OnEnter on the given instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMainCamera self);
        /// <summary>
        /// Follows the Reset pattern, applied to OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // An empty Type array restricts the match to the parameterless overload of OnEnter.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// A handler that does not call orig replaces OnEnter's behaviour for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMainCamera self);

        /// <summary>
        /// Describes the constructor body as a callable taking the instance it initialises.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMainCamera self);
        /// <summary>
        /// Targets the parameterless instance constructor, which cannot be looked up by a method
        /// name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor, with the same flags and an empty parameter array, selects it.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value ); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value ); }
        }
        /// <summary>
        /// Skipping orig(self) here leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMainCamera self);
    }
}
