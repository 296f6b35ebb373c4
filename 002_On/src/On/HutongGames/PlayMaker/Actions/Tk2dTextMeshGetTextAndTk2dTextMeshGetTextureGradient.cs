/*
 * Lets other code intercept the parameterless instance members of two PlayMaker action types that
 * work with tk2d text meshes: `_getTextMesh`, `Reset`, `OnEnter`, `OnUpdate`, a per-type getter
 * method, and the constructor. Adding a handler to an On event finds the target member by
 * reflection and hands the handler to MonoMod's `HookEndpointManager`, which then routes calls to
 * that member through the handler. Adding a handler to an IL event passes an `ILContext`
 * manipulator instead, which rewrites the target's instructions rather than wrapping the call.
 * Every add accessor has a remove accessor that looks the member up the same way. None of these
 * classes keep state; every registration lives inside `HookEndpointManager`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using MonoMod;
using Mono.Cecil;
using MonoMod.Cil;
using UObject = UnityEngine.Object;
using On;
using IL;




namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the On-side events for `Tk2dTextMeshGetText`. Each `orig_` delegate is the original
    /// member as a hook sees it. Each takes only the action instance and returns nothing, because
    /// every target here is a void member with no parameters.
    /// </summary>
    public static class Tk2dTextMeshGetText {
        // delegates
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// A hook calls this to run the original `Reset`. It should pass back the same instance it
        /// received, so the original body acts on the object being hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// When several hooks are added to `OnEnter`, calling this from one hook runs the next hook
        /// in line, and only the last one reaches the original `OnEnter` body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// Hooks on `OnUpdate` run on every call the state machine makes, so work done here repeats
        /// for as long as `OnUpdate` keeps being called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// Calling this runs the original `DoGetText`. A hook that wants to see or change its
        /// outcome must inspect the instance after the call returns, because nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetText(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// Invoking this runs the constructor body on an instance that already exists; it does not
        /// allocate a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);

        // events
        public static event hook__getTextMesh _getTextMesh {
            // The flags `Public`, `NonPublic` and `Instance` with an empty `Type` array match only
            // a non-static overload with no parameters, whatever its access modifier. A static
            // member, or an overload that takes arguments, is never picked.
            add {
                // Registers the handler against the `MethodBase` found above. From then on, calls
                // to `_getTextMesh` enter the handler first, with the original passed as `orig`.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // Repeats the same lookup so the removal is keyed to the same method that `add`
            // registered against.
            remove {
                // Unregisters by delegate, so the caller should pass the same delegate instance it
                // added. A new lambda with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// A handler added here replaces the call to `Reset`. The original reset logic runs only if
        /// the handler calls `orig(self)`, and it runs at whatever point the handler makes that
        /// call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks `OnEnter`. Code placed before `orig(self)` runs before the original entry logic,
        /// and code placed after it runs once that logic has finished.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks `OnUpdate`. A handler that skips `orig` stops the original per-update work for as
        /// long as the handler stays registered.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks `DoGetText`. A handler can let the original run and then adjust the instance's
        /// fields afterwards, since the method has no return value to replace.
        /// </summary>
        public static event hook_DoGetText DoGetText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetText>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetText>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Uses `GetConstructor` instead of `GetMethod`, because `GetMethod` does not return
        /// constructors.
        /// </summary>
        public static event hook_ctor ctor {
            // Inside a constructor hook, `self` is already allocated, but the constructor body,
            // including any field initializers compiled into it, has not run until the handler
            // calls `orig(self)`.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        // delegate types
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// In every hook type `orig` comes first and the instance second. A handler keeps the
        /// original behaviour by calling `orig(self)`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// Same shape as the other hook types; here `orig` leads to the original `OnEnter`, or to
        /// the next hook if others were added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// Called for every `OnUpdate`, so a handler of this type should stay cheap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// The handler cannot return a value, so any change it makes to the outcome of `DoGetText`
        /// has to go through the instance `self`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetText(orig_DoGetText orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
        /// <summary>
        /// For constructor hooks, calling `orig` more than once runs the constructor body more than
        /// once on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for `Tk2dTextMeshGetText`. Each event takes an `ILContext.Manipulator`
    /// that edits the target's body, instead of a handler that wraps the call.
    /// </summary>
    public static class Tk2dTextMeshGetText {
        // events
        public static event global::MonoMod.Cil.ILContext.Manipulator _getTextMesh {
            // The manipulator receives an `ILContext` for `_getTextMesh` and can insert, remove or
            // redirect instructions in it.
            add {
                // The generic argument is the On-side hook type for the same method, so IL edits
                // and On hooks on that method go through matching endpoint calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook__getTextMesh>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // `Unmodify` takes the same manipulator delegate that `add` passed to `Modify`.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook__getTextMesh>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edits to `Reset` change the method body itself, so they also affect any On hooks that
        /// reach the original through `orig`.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Rewrites the body of `OnEnter`. The manipulator runs against that method's instructions
        /// and does not wrap the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Rewrites the body of `OnUpdate`. Any instructions added here run on every call the state
        /// machine makes to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Rewrites the body of `DoGetText`, the getter method of this action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_DoGetText>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_DoGetText>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, looked up with the same flags as the
        /// On-side `ctor` event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor's IL includes any field initializers, so a manipulator sees and
                // can change those as well as the explicit body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // Looks the constructor up again so `Unmodify` targets the same member that `Modify`
            // did.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-side events for `Tk2dTextMeshGetTextureGradient`. They have the same shape as those for
    /// `Tk2dTextMeshGetText`; only the target type differs, and the getter here is
    /// `DoGetTextureGradient`.
    /// </summary>
    public static class Tk2dTextMeshGetTextureGradient {
        // delegates
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        /// <summary>
        /// A hook calls this to run the original `Reset` on the texture-gradient action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetTextureGradient(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        /// <summary>
        /// Running this does not allocate an object; it only executes the constructor body on
        /// `self`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        // events
        public static event hook__getTextMesh _getTextMesh {
            // Resolves `_getTextMesh` on this action type, not on the text action. Two members
            // with the same name on different types get separate hooks.
            add {
                // After registration, each call to this type's `_getTextMesh` first enters the
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // The lookup matches the one in `add`, so removal is keyed to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// A handler here decides whether and when the original `Reset` of this action runs, by
        /// calling or skipping `orig(self)`.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks `OnEnter` of this action. Work placed after `orig(self)` sees the state the
        /// original entry logic left behind.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks `OnUpdate` of this action. Skipping `orig` suppresses the original per-update work
        /// while the handler is registered.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks `DoGetTextureGradient`. The method returns nothing, so a handler changes its
        /// effect only through the instance.
        /// </summary>
        public static event hook_DoGetTextureGradient DoGetTextureGradient {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetTextureGradient>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetTextureGradient>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Uses `GetConstructor` with an empty `Type` array, so only the constructor with no
        /// parameters is hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Until the handler calls `orig(self)`, fields that the constructor sets still
                // hold their default values.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // The handler should be the same delegate instance that was added; otherwise it will
            // not match the registration.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        // delegate types
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        /// <summary>
        /// `orig` runs the original `Reset` or the next hook; `self` is the action being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetTextureGradient(orig_DoGetTextureGradient orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
        /// <summary>
        /// Hook type for the constructor. A handler that never calls `orig` leaves the object
        /// without its constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);
    }
}
