/*
 * Offers On-style hooks for IdleBuzz, covering seven parameterless targets: six instance methods
 * and the constructor. Each target has three parts: an orig_ delegate that stands for the original
 * code, a hook_ delegate that receives orig plus the instance, and an event. The event's add and
 * remove pass the reflected method and the handler to HookEndpointManager.Add and Remove. A
 * handler runs in place of the target and decides whether, when and how often to call orig, so it
 * can work before or after the original body or skip it. Nothing is cached: each add and remove
 * repeats the reflection lookup.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using UnityEngine;
using HutongGames.PlayMaker.Actions;


namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The IL-side class of the same name uses the hook_ delegates declared here as the type
    /// argument for Modify and Unmodify. Renaming or reshaping one breaks the other.
    /// </summary>
    public static class IdleBuzz
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists; it stays public and
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// A handler for Awake gets the next link in the chain as orig and the IdleBuzz instance as
        /// self. Calling orig(self) runs the original Awake; returning without calling it leaves
        /// Awake's body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// Adding a handler with += installs it on IdleBuzz.Awake. The -= accessor passes its
        /// delegate to Remove, so keep the same reference that was used for +=.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public and non-public instance members are searched, and the empty Type array
                // picks the parameterless overload. This matches the orig_Awake signature, which
                // carries only self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than shared with add, so add and remove find
                // the target independently.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// orig takes self explicitly, so a handler could pass a different IdleBuzz, and the
        /// original DoBuzz would then run on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        public static event hook_DoBuzz DoBuzz
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// An OnEnter handler replaces the whole call; code placed after orig(self) runs after the
        /// original body has returned.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// Has the same orig-then-self shape as every hook here, and returns nothing because
        /// OnFixedUpdate is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// Registers handlers on OnPreprocess through the same Add and Remove pairing as the other
        /// events.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// Handlers on Reset follow the same rule: skipping orig(self) means none of Reset's own
        /// code runs.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        /// <summary>
        /// For the constructor hook, self is already allocated when the handler runs. Calling
        /// orig(self) executes the constructor body, field initialisers included. Skipping orig
        /// leaves the fields at their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the place of GetMethod here, with the same flags and empty
                // parameter list, so only the parameterless instance constructor is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
