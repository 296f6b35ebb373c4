/*
 * Exposes hook points on five parameterless instance members of the PlayMaker action
 * SetColorValue: Reset, OnEnter, OnUpdate, DoSetColorValue and the constructor. In the On
 * namespace, subscribing to an event looks the member up by reflection and registers the handler
 * as a detour through HookEndpointManager.Add; unsubscribing calls Remove. The orig_ delegates
 * describe the wrapped member and the hook_ delegates describe a handler that wraps it. The IL
 * namespace's class of the same name routes ILContext manipulators to Modify and Unmodify, keyed
 * by those hook_ delegate types. Nothing is hooked until a handler is added, and removing it
 * undoes only that handler.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Never instantiated; it only groups events named after SetColorValue's members so that += and
    /// -= on them install and remove detours.
    /// </summary>
    public static class SetColorValue {

        // Add
        public static event hook_Reset Reset {
            // Each += reruns the lookup and registers value as one more detour on Reset.
            add {
                // With a null binder and an empty Type array, GetMethod returns only a Reset that
                // takes no arguments; NonPublic lets it match a private or protected one too.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            // Each -= repeats the identical lookup so Remove targets the same method that Add did.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// A hook_OnEnter handler receives orig and self each time the action's OnEnter is called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// OnUpdate is hooked the same way; the handler stays in effect for every call until it is
        /// removed with -=.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Only a DoSetColorValue with no parameters is matched, because the Type array passed is
        /// empty.
        /// </summary>
        public static event hook_DoSetColorValue DoSetColorValue {
            add {
                HookEndpointManager.Add<hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The constructor event differs only in using GetConstructor in place of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // BindingFlags.Instance limits the match to the parameterless instance
                // constructor, so a static constructor is never hooked here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        // Define
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        /// <summary>
        /// hook_Reset takes orig_Reset, just above, as its first argument. Not calling orig(self)
        /// means the original Reset body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        /// <summary>
        /// orig_OnUpdate invokes the original OnUpdate, or the next handler when several are
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        /// <summary>
        /// orig_DoSetColorValue has the same single self parameter as the member it stands for,
        /// which takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetColorValue(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetColorValue(orig_DoSetColorValue orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        /// <summary>
        /// In a hook_ctor handler, self exists before orig(self) runs, but the constructor's own
        /// assignments have not happened yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using Cil = MonoMod.Cil;

    /// <summary>
    /// Mirrors the On class by name, so IL.HutongGames.PlayMaker.Actions.SetColorValue.OnEnter +=
    /// manipulator reaches the same OnEnter method.
    /// </summary>
    public static class SetColorValue {

        /// <summary>
        /// The manipulator gets an ILContext over Reset's body and may insert, remove or change
        /// instructions.
        /// </summary>
        public static event Cil.ILContext.Manipulator Reset {
            add {
                // The hook_Reset type argument comes from the On class, linking this manipulator
                // to that member's signature.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Unmodify detaches a manipulator equal to the one passed to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Rewrites DoSetColorValue's body; the target is found by the same
        /// name-and-empty-parameters lookup as the On event.
        /// </summary>
        public static event Cil.ILContext.Manipulator DoSetColorValue {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Applies to the parameterless instance constructor, found with GetConstructor as on the
        /// On side.
        /// </summary>
        public static event Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
