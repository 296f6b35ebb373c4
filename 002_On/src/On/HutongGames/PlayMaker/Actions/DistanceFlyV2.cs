/*
 * Lets mods wrap the game's DistanceFlyV2 action with ordinary hooks. Each static event stands for
 * one parameterless instance method or the parameterless constructor. Adding a handler finds the
 * target by reflection and registers it through HookEndpointManager.Add, and removing one calls
 * Remove with the same lookup. Each target has two nested delegate types: orig_X describes the
 * original call and takes the action instance as its only argument, while hook_X is the handler
 * signature, receiving that orig delegate first and the instance second. Both kinds are marked
 * EditorBrowsable(Never), which keeps them public but hides them from editor completion lists.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
#pragma warning restore CS0108
#pragma warning restore CS0414
#pragma warning restore CS0618

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// A handler decides whether the original runs. Calling orig(self) invokes the wrapped member,
    /// and code placed before or after that call adds behaviour around it. A handler that never
    /// calls orig skips the original body. Every target returns void, so no handler has a result to
    /// pass back.
    /// </summary>
    public static class DistanceFlyV2 {
        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::Reset()
        /// </summary>
        public static event hook_Reset Reset {
            // Add receives the handler typed as hook_Reset, so a handler must match that signature
            // exactly. Because the lookup uses an empty Type array and the Instance flag, it
            // matches only a parameterless, non-static Reset, whatever its visibility.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the exact lookup used by add, so both accessors address the same
            // Reset method. Changing one line without the other would point them at different
            // methods.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::Awake()
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is found by the same case-sensitive name lookup. A hook_Awake handler gets an
            // orig_Awake that takes only the action instance.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnPreprocess()
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // OnPreprocess follows the same pattern. GetMethod returns null when no matching
            // parameterless instance method is found.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnEnter()
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The OnEnter handler receives the DistanceFlyV2 instance as self. That is the object
            // orig must be invoked with to run the original on it.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removing an OnEnter handler uses the same flags and empty parameter list, which
            // keeps add and remove aligned on one method.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnFixedUpdate()
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // OnFixedUpdate is looked up again on every add and remove, because this class stores
            // no method reference between calls.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::DoBuzz()
        /// </summary>
        public static event hook_DoBuzz DoBuzz {
            // DoBuzz is hooked exactly like the other methods. Its visibility does not matter,
            // because both the Public and NonPublic flags are passed to GetMethod.
            add => HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // As in the add accessor, the lookup passes null for the binder and the modifiers,
            // which leaves overload selection at its default.
            remove => HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Type: Constructor
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::.ctor()
        /// </summary>
        public static event hook_ctor ctor {
            // GetMethod cannot see constructors, so the constructor endpoint uses GetConstructor.
            // Its orig_ctor and hook_ctor delegates still receive the instance being built as
            // self, so calling orig(self) runs the original construction on that instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal finds the parameterless constructor the same way, so the handler is detached
            // from the same constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::Reset()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::Awake()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnPreprocess()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnEnter()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnFixedUpdate()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::DoBuzz()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Constructor
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::.ctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::Reset()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::Awake()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnPreprocess()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnEnter()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::OnFixedUpdate()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Method
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::DoBuzz()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// Type: Constructor
        /// FullName: System.Void HutongGames.PlayMaker.Actions.DistanceFlyV2::.ctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);
    }
}
