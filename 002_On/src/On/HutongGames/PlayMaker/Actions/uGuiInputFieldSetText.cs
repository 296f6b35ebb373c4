/*
 * Gives managed hooks for the six parameterless instance members of the PlayMaker action
 * uGuiInputFieldSetText: Reset, OnEnter, OnUpdate, DoSetTextValue, OnExit and the constructor.
 * Each member has an orig_ delegate that runs its body on one instance and a hook_ delegate that
 * takes that orig_ delegate and the instance. Each member also has a static event that forwards
 * hooks to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. The event accessors
 * look the target up by reflection each time, and a hook that is later removed must be the same
 * delegate that was added. The layout matches the selection-colour class, except that
 * DoSetTextValue takes the place of DoSetValue.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The global:: prefix on every reference is needed because this class and the game's action
    /// share the name uGuiInputFieldSetText.
    /// </summary>
    public static class uGuiInputFieldSetText {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        /// <summary>
        /// DoSetTextValue is the one member here that the selection-colour class lacks. GetMethod
        /// matches names case-sensitively, so the string in its lookups must match the method on
        /// the game type exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetTextValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that is already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        /// <summary>
        /// A Reset hook may call orig(self) once, several times or not at all, and the body runs
        /// only when it does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        public static event hook_Reset Reset {
            add {
                // Add resolves Reset as a parameterless instance method, public or not, and
                // attaches the hook to it.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove repeats the same lookup, so the MethodBase matches the one that Add used.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        /// <summary>
        /// OnEnter hooks affect all instances because they attach to the method. The self argument
        /// identifies the running instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        /// <summary>
        /// For OnUpdate, if no parameterless method of that name exists, GetMethod returns null and
        /// that null is what Add receives.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetTextValue(orig_DoSetTextValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        public static event hook_DoSetTextValue DoSetTextValue {
            add {
                // Attaches to DoSetTextValue by name with the empty Type array, so an overload
                // that takes parameters would not be chosen.
                HookEndpointManager.Add<hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        /// <summary>
        /// OnExit event, with the same pairing of Add and Remove over one reflected method.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
        /// <summary>
        /// Constructor hooks use GetConstructor because GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Passing new Type[0] picks the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
