/*
 * Gives callers events that rewrite the IL of members of
 * HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars. Adding an ILContext.Manipulator resolves
 * the target by reflection and hands both to HookEndpointManager.Modify. Removing it performs the
 * same resolution and calls Unmodify, so add and remove must agree on the member. The generic
 * argument on each call is the hook delegate type declared for the same member in the On namespace
 * below. No state is kept here, and each accessor call repeats its reflection lookup.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static container whose events mirror the action type's members one to one, including its
    /// constructor.
    /// </summary>
    public static class Tk2dTextMeshSetMaxChars {
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetMaxChars.DoSetMaxChars.
        /// </summary>
        public static event ILContext.Manipulator DoSetMaxChars {
            // DoSetMaxChars is matched by name among parameterless instance methods, public or
            // not, and the resulting member is registered with the subscribed manipulator.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // The lookup is repeated on removal, so Unmodify is given the member that the earlier
            // Modify call used.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetMaxChars.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is resolved with no parameter types, so only its parameterless instance
            // overload can be chosen.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Detaching reverses the OnEnter registration by passing the same member and
            // manipulator to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetMaxChars.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate uses the same flags and empty parameter list; the manipulator is registered
            // against whatever method that lookup returns.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Mirrors the add accessor so that an OnUpdate edit can be withdrawn with the same
            // manipulator.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetMaxChars.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Reset is resolved the same way and handed to Modify along with its matching hook
            // delegate type.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetMaxChars._getTextMesh.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            // _getTextMesh is looked up with NonPublic included, which lets the edit reach the
            // method whatever its access level.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Manually edit IL code behind inline method Tk2dTextMeshSetMaxChars.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor goes through GetConstructor, and the empty Type array limits the
            // match to the parameterless instance constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Withdrawal calls GetConstructor again with identical arguments before calling
            // Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
