/*
 * Lets code rewrite the IL bodies of methods on the game's AccelerateVelocity action at runtime.
 * Each event stands for one target member. Adding a manipulator looks the member up by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify; removing looks it up again
 * and calls Unmodify. The generic argument in both calls is the matching hook delegate type from
 * the On namespace. The class keeps no state of its own, because the manager tracks what is
 * applied.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using Microsoft.Win32;
using UnityEngine;

using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class has the same name as the game type it targets, so every lookup writes global::.
    /// Without it, AccelerateVelocity inside this namespace would resolve to this static class.
    /// </summary>
    public static class AccelerateVelocity
    {
        /// <summary>
        /// An added manipulator changes the Reset body itself, so the edit reaches every instance
        /// that runs it, not one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The public and non-public instance flags let the lookup reach members of any
                // access level. The empty Type array matches only the parameterless overload.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The member is resolved again rather than cached. Unmodify needs the same
                // delegate value that was added to know which edit to take off, so keep a
                // reference to the manipulator if it must be removed later.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same add/remove pairing as Reset, aimed at Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Aimed at OnEnter, with the same flags and empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Aimed at OnPreprocess, resolved the same way on both add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Aimed at OnFixedUpdate, resolved the same way on both add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Aimed at DoSetVelocity. The name string is matched case-sensitively, since
        /// BindingFlags.IgnoreCase is not set, so it must equal the game method's name exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetVelocity
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Covers the parameterless instance constructor. The event is called ctor because a
        /// constructor has no ordinary name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here because name-based GetMethod lookups don't return
                // constructors. BindingFlags.Instance keeps the static constructor out.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
