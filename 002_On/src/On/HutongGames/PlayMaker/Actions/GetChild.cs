/*
 * Exposes four methods and the parameterless constructor of the PlayMaker action GetChild as
 * static events for run-time detours. Unlike the other members, DoGetChildByName is static and
 * takes a GameObject and two strings. Its delegates therefore carry no self, and its lookup uses
 * the Static flag and an explicit parameter list. Two targets return values, a GameObject and a
 * string, and their hooks must return a value of the same type. Each accessor resolves its target
 * by reflection and passes the result with the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour points for the methods of global::HutongGames.PlayMaker.Actions.GetChild. Each event
    /// looks its target up by reflection with the same lookup as
    /// IL.HutongGames.PlayMaker.Actions.GetChild, so both hook kinds share one endpoint.
    /// </summary>
    public static class GetChild
    {
        /// <summary>
        /// There is no self parameter because the target is static; the three arguments keep their
        /// order. A hook may return the GameObject from orig or a different one, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_DoGetChildByName(global::UnityEngine.GameObject gameObject, string text1, string text2);
        /// <summary>
        /// A DoGetChildByName hook gets orig first and then the three original arguments, which it
        /// may change before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_DoGetChildByName(orig_DoGetChildByName orig, global::UnityEngine.GameObject gameObject, string text1, string text2);

        /// <summary>
        /// ErrorCheck returns a string, so a hook around it must produce a string: either the one
        /// orig returns or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GetChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GetChild self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetChild self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetChild self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetChild self);

        public static event hook_DoGetChildByName DoGetChildByName
        {
            add
            {
                // BindingFlags.Static together with the exact parameter types GameObject, string,
                // string selects the three-argument static overload. A
                // DoGetChildByName(GameObject, string) overload, or an instance method of the same
                // name, would not match.
                HookEndpointManager.Add<hook_DoGetChildByName>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("DoGetChildByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                // Removal rebuilds the same three-entry Type[] so that it resolves the same
                // MethodBase the add accessor registered under.
                HookEndpointManager.Remove<hook_DoGetChildByName>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("DoGetChildByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
            }
        }

        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                // ErrorCheck takes no parameters, so the empty Type[] is what selects it; the
                // return type plays no part in the match.
                HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor of GetChild is resolved with
                // GetConstructor, the only lookup in this class that does not use GetMethod.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
