/*
 * Exposes IL-editing events for the PlayMaker action SendTrigger2DEventByName, one per method or
 * constructor of that action. Subscribing an ILContext.Manipulator finds the target through
 * reflection and hands both to MonoMod's HookEndpointManager.Modify, which lets the manipulator
 * rewrite that method's body. Unsubscribing repeats the lookup and calls Unmodify. Nothing is
 * cached here, so every add or remove runs its own reflection lookup. Each call's generic argument
 * is the matching hook delegate type from the On namespace, even though the value passed is a
 * manipulator rather than a hook.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;
    
    
    /// <summary>
    /// The class holds only custom event accessors, so += and -= on these events store no delegate
    /// field of their own; all bookkeeping happens inside HookEndpointManager.
    /// </summary>
    public static class SendTrigger2DEventByName
    {
        
        /// <summary>
        /// Targets the parameterless instance Reset: the empty Type array makes GetMethod match
        /// only an overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The flags search instance members whether public or not, so a non-public Reset
                // is found, while a static method of the same name is not considered.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the identical lookup and passes the given manipulator to
                // Unmodify, so -= should be given the same delegate that was given to += for the
                // edit to be withdrawn.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Reset, applied to the parameterless OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameterless OnExit, resolved and registered exactly as Reset and OnEnter are.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// StoreCollisionInfo is looked up by signature as well as by name: the one-element array
        /// holding Collider2D selects the overload taking a single Collider2D, so an overload with
        /// any other parameter list would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoreCollisionInfo
        {
            add
            {
                // The binder and modifier arguments are null, so the default binder resolves the
                // match from the Type array alone.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("StoreCollisionInfo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("StoreCollisionInfo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
        /// <summary>
        /// DoTriggerEnter2D, DoTriggerStay2D and DoTriggerExit2D all use the same single-Collider2D
        /// signature and differ only in the method name passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerEnter2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerEnter2D", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerEnter2D", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Stay variant; the lookup matches the enter variant apart from the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerStay2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerStay2D", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerStay2D", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Exit variant; its remove accessor below must repeat this exact name and signature so
        /// that Unmodify targets the same method Modify did.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTriggerExit2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerExit2D", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerExit2D", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
        /// <summary>
        /// ErrorCheck is resolved with an empty parameter list, like Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A constructor has no name to look up, so GetConstructor is used with the same flags and
        /// an empty Type array, matching the parameterless instance constructor; the event name
        /// ctor mirrors hook_ctor in the On namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same constructor lookup, keeping add and remove paired on
                // one target.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
    }
}
