/*
 * Lets callers rewrite the IL bodies of five members of the PlayMaker ConstrainMovement action:
 * its parameterless Reset, OnEnter, OnUpdate and OnLateUpdate instance methods and its
 * parameterless constructor. Each event pairs one target member with MonoMod's
 * HookEndpointManager. Subscribing an ILContext.Manipulator passes it to Modify, and unsubscribing
 * passes it to Unmodify. Nothing is cached here, so the reflection lookup runs again on every add
 * and remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using UnityEngine;
using UObject = UnityEngine.Object;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds nothing but the events, so attaching and detaching manipulators are the whole of its
    /// surface.
    /// </summary>
    public static class ConstrainMovement
    {
        /// <summary>
        /// The custom add and remove accessors replace a compiler-generated backing field, so no
        /// delegate list is kept in this class. Each manipulator goes straight to
        /// HookEndpointManager, and is later handed an ILContext over Reset's body to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The lookup asks for an instance method named Reset, public or not, with an empty
                // parameter type array, so only a zero-argument overload matches. The two nulls
                // are the default binder and parameter modifiers. The hook_Reset type argument
                // ties this IL edit to the delegate type the On-side hook for Reset uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaching repeats the same lookup and hands the delegate to Unmodify. Pass the
                // same manipulator instance that was attached, since that delegate is what
                // identifies the edit to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnEnter; a manipulator added here changes only OnEnter's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnUpdate; the empty Type array rules out any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnLateUpdate, resolved by name with the same flags as the other methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method, which is why
        /// the event is called ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, only flags and the empty signature, so it resolves
                // the zero-argument constructor. The Instance flag leaves out any static
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConstrainMovement.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
