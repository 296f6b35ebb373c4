/*
 * Provides IL-editing events for the PlayMaker action SetAngularVelocity2d: seven in all, covering
 * six parameterless instance methods and the parameterless constructor. Each add accessor resolves
 * its target by reflection and registers the ILContext.Manipulator with
 * HookEndpointManager.Modify, keyed by the matching hook delegate type from the On namespace. Each
 * remove accessor repeats the lookup and calls Unmodify. No state is kept, so each subscription
 * pays for one reflection call.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;
    
    
    /// <summary>
    /// The static holder has only custom event accessors; the action type itself is always reached
    /// through global:: to avoid resolving to this class's name.
    /// </summary>
    public static class SetAngularVelocity2d
    {
        
        /// <summary>
        /// Empty Type array: only a Reset overload with no parameters is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public and non-public instance methods are both searched, so visibility of Reset
                // on the action does not matter here, while static methods are excluded.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                // -= performs the same lookup and Unmodify call, so it should receive the delegate
                // originally added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Awake follows the same parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnPreprocess, resolved and registered like Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnEnter, with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnFixedUpdate uses the same flags and empty signature; only the method name differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// DoSetVelocity is looked up as a parameterless instance method like the others in this
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetVelocity
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor is found with GetConstructor rather than by name, with the same flags
        /// and an empty Type array, so only the parameterless instance constructor is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                // Unmodify is given the same constructor lookup, keeping add and remove paired on
                // one target.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAngularVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
    }
}
