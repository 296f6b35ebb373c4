/*
 * Lets callers wrap GetNamedParent's Reset, OnEnter, ErrorCheck, static DoGetParentByName and
 * parameterless constructor with MonoMod detours. Each target has an orig_ delegate matching the
 * method's own signature. It also has a hook_ delegate that takes that orig_ first, followed by
 * the same arguments. Subscribing a hook passes it to HookEndpointManager.Add with the reflected
 * MethodBase, so calls to the target then go to the hook, which receives the original as orig and
 * decides whether and when to run it. Unsubscribing calls Remove with the same lookup.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Only delegate types and events; installed detours are held by HookEndpointManager.
    /// </summary>
    public static class GetNamedParent
    {
        /// <summary>
        /// Signature of the original Reset: the action instance as self, no result; EditorBrowsable
        /// hides it from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        /// <summary>
        /// A Reset hook gets the original as orig; calling orig(self) runs the action's own Reset,
        /// and leaving it out replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetNamedParent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        /// <summary>
        /// Add installs the hook on the parameterless instance Reset; remove needs the same
        /// delegate instance to take it off.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Shape of the original OnEnter: instance self, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        /// <summary>
        /// An OnEnter hook can run code before and after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetNamedParent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        /// <summary>
        /// Looks up OnEnter as a parameterless instance method of any visibility for both Add and
        /// Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The target is static, so there is no self: the original takes the root object, a name
        /// and a tag and returns a GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_DoGetParentByName(global::UnityEngine.GameObject root, string name, string tag);

        /// <summary>
        /// The hook must return a GameObject itself; returning orig(root, name, tag) keeps the
        /// original result, while another value replaces what callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_DoGetParentByName(global::On.HutongGames.PlayMaker.Actions.GetNamedParent.orig_DoGetParentByName orig, global::UnityEngine.GameObject root, string name, string tag);

        public static event hook_DoGetParentByName DoGetParentByName
        {
            add
            {
                // Static binding plus the exact types GameObject, string, string select this
                // method; a differing signature would not be found.
                HookEndpointManager.Add<hook_DoGetParentByName>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("DoGetParentByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetParentByName>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("DoGetParentByName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original ErrorCheck: takes self and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        /// <summary>
        /// The hook's return value becomes ErrorCheck's result, so returning orig(self) keeps the
        /// original text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.GetNamedParent.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Constructor shape: self is the object being built, with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        /// <summary>
        /// A ctor hook that skips orig(self) leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetNamedParent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types targets only the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
} // namespace On.HutongGames.PlayMaker.Actions
