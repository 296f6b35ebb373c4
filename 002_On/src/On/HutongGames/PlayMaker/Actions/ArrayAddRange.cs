/*
 * Lets callers wrap the game's ArrayAddRange action methods (Reset, OnEnter and DoAddRange) and
 * its parameterless constructor with detour-style hooks. Each target has a pair of delegates:
 * hook_ receives the original and the instance, and orig_ invokes the original. Each target also
 * has a static event whose accessors resolve the target by reflection and hand the hook to
 * HookEndpointManager.Add or Remove. A subscribed hook runs in place of the target and decides
 * whether and when to call orig, so its code before and after that call runs around the original
 * body. The IL namespace reuses these hook_ types as keys.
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
    public static class ArrayAddRange
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, but they stay public
        /// so that a lambda or method group can convert to them when subscribing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        /// <summary>
        /// orig_Reset takes only self. Calling orig(self) runs the original Reset, or the next hook
        /// in the chain, on that instance, and skipping the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup runs at subscription time, so a missing parameterless instance Reset
                // makes GetMethod return null at that point.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup and is given the handler, so keep the delegate
                // reference used for += and pass that same one here.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAddRange(orig_DoAddRange orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAddRange(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        
        public static event hook_DoAddRange DoAddRange
        {
            add
            {
                HookEndpointManager.Add<hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        

        
        /// <summary>
        /// For the constructor, self is the object being built. Until the hook calls orig, the
        /// constructor body has not run on it, so its fields still hold default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);
        
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag selects the parameterless instance
                // constructor and excludes the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        
    }
}
