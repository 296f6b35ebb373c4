/*
 * Provides IL-editing hooks for the game's ArrayCompare action, covering Reset, OnEnter,
 * DoSequenceEqual and the parameterless constructor. Subscribing an ILContext.Manipulator to one
 * of these events makes HookEndpointManager apply it to the resolved method. The On.ArrayCompare
 * hook delegate type serves as the generic key that ties IL edits and On hooks to the same target.
 * Unsubscribing the same manipulator reverses the edit.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn for obsolete usage in the same module 
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// A static class holds only static members, and these events have custom accessors with no
    /// backing field, so nothing here can raise them or list current subscribers.
    /// </summary>
    public static class ArrayCompare
    {
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The lookup matches DoSequenceEqual only if it takes no parameters; an overload with
        /// parameters is ignored because of the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator DoSequenceEqual
        {
            // The manipulator passed as value is handed an ILContext for the resolved method's
            // body, and it rewrites the instructions there.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor variant uses GetConstructor because GetMethod does not return
            // constructors.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        
        
    }
}
