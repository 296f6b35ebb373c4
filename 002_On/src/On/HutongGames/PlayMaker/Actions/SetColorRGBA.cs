/*
 * Lets other code attach detours and IL rewrites to five parameterless instance members of the
 * PlayMaker action SetColorRGBA: Reset, OnEnter, OnUpdate, DoSetColorRGBA and its constructor. The
 * static class in the On namespace exposes each member as an event. Each event's add and remove
 * accessors find the member by reflection and pass the handler to MonoMod's HookEndpointManager,
 * which installs or removes a detour. The nested orig_ and hook_ delegates fix the handler's
 * signature. The class of the same name in the IL namespace does the same for ILContext
 * manipulators through Modify and Unmodify. Warning CS1591 is turned off because these public
 * members carry no XML doc comments.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// A static class holding only events and delegate types. Its name matches the target type, so
    /// callers write On.HutongGames.PlayMaker.Actions.SetColorRGBA.OnEnter += handler.
    /// </summary>
    public static class SetColorRGBA {

        // Add
        public static event hook_Reset Reset {
            // Runs on every +=, so the reflection lookup is repeated for each handler added. The
            // handler arrives as value.
            add {
                // Public, NonPublic and Instance with a null binder and an empty Type array select
                // the parameterless instance Reset whatever its access level. The global:: prefix
                // is needed because inside this namespace HutongGames would bind to
                // On.HutongGames.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            // Runs on -=. It repeats the same lookup so the handler is detached from the method it
            // was attached to.
            remove {
                // Pass -= a delegate equal to the one given to +=, since that delegate is what is
                // handed to Remove.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// OnEnter follows the Reset pattern; a hook_OnEnter handler is called in place of the
        /// action's OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// While subscribed, the handler wraps every call of the action's OnUpdate, not just the
        /// first.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// DoSetColorRGBA is matched by name and an empty parameter list, so an overload that takes
        /// parameters would not be selected.
        /// </summary>
        public static event hook_DoSetColorRGBA DoSetColorRGBA {
            add {
                HookEndpointManager.Add<hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a method, so a handler runs around every
        /// parameterless new SetColorRGBA().
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array picks the
                // parameterless instance constructor and excludes a static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        // Define
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        /// <summary>
        /// orig_Reset, just above, stands for the original Reset or the next hook in the chain. A
        /// hook_Reset handler receives it together with self and runs that code only if it calls
        /// orig(self); leaving the call out replaces Reset entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        /// <summary>
        /// Calling orig_OnEnter with self continues into the original OnEnter, as with orig_Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        /// <summary>
        /// A hook_OnUpdate handler can run code before or after orig(self), or skip the update for
        /// chosen instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetColorRGBA(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetColorRGBA(orig_DoSetColorRGBA orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        /// <summary>
        /// hook_ctor receives the object under construction as self; fields the constructor sets
        /// are only in place after orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using Cil = MonoMod.Cil;

    /// <summary>
    /// Same name as the On class, so manipulators are reached as
    /// IL.HutongGames.PlayMaker.Actions.SetColorRGBA.Reset += manipulator. The two classes share no
    /// state.
    /// </summary>
    public static class SetColorRGBA {

        /// <summary>
        /// A Manipulator is given an ILContext for the target's body and edits its instructions
        /// instead of wrapping the call.
        /// </summary>
        public static event Cil.ILContext.Manipulator Reset {
            add {
                // Modify takes the On delegate hook_Reset as its type argument, tying the
                // manipulator to the same method signature the On event uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Unmodify should receive the manipulator delegate that was given to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Cil.ILContext.Manipulator DoSetColorRGBA {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's body, found by the same GetConstructor call the On
        /// side uses.
        /// </summary>
        public static event Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
