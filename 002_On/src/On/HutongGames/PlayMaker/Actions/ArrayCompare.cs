/*
 * Wraps the game's ArrayCompare action methods (Reset, OnEnter and DoSequenceEqual) and its
 * parameterless constructor with hooks managed by HookEndpointManager. For each target, a hook_
 * delegate receives an orig_ delegate plus the instance, and a static event registers or removes
 * such hooks. Each event accessor re-resolves its target by reflection on every add and remove. A
 * hook replaces the target's body and may call orig(self) to run the original, or the next hook,
 * at any point inside it. The IL.ArrayCompare events use these hook_ types as their key.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn for obsolete usage in the same module 
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The global:: qualifiers reach the game's ArrayCompare type, since the bare name here means
    /// this static class.
    /// </summary>
    public static class ArrayCompare
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod searches public and non-public instance methods and, through the empty
                // Type array, accepts only a parameterless Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// orig_OnEnter runs the original OnEnter for the given instance when the hook invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSequenceEqual(orig_DoSequenceEqual orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSequenceEqual(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        
        public static event hook_DoSequenceEqual DoSequenceEqual
        {
            add
            {
                // The target is resolved when the handler is added, so DoSequenceEqual must exist
                // as a parameterless instance method at that moment for GetMethod to find it.
                HookEndpointManager.Add<hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove performs the same lookup and needs the delegate reference used for +=.
                HookEndpointManager.Remove<hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        

        
        /// <summary>
        /// For the constructor hook, self is already allocated; the constructor body runs only when
        /// orig(self) is called, so fields stay at default values before that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        
        public static event hook_ctor ctor
        {
            add
            {
                // Using the Instance flag means GetConstructor picks the parameterless instance
                // constructor and never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        
    }
}
