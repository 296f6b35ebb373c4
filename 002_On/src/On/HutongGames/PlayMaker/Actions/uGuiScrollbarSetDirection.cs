/*
 * Exposes Reset, OnEnter, DoSetValue, OnExit and the parameterless constructor of the PlayMaker
 * action uGuiScrollbarSetDirection as static events, in two classes that share its name. In the On
 * class, each member has an orig delegate for the original call and a hook delegate that receives
 * orig plus the instance. Adding a hook calls HookEndpointManager.Add on the reflected member, so
 * the hook runs in place of the original and decides whether and when to call orig. The IL class
 * instead forwards ILContext.Manipulator values to Modify and Unmodify. Neither class stores
 * state.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiScrollbarSetDirection
    {
        /// <summary>
        /// Stands for the original Reset. A hook that never invokes it skips Reset's own body for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// Every Reset hook must have this shape: the first argument continues to the original, and
        /// the second is the action instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// Adding a handler affects Reset for every instance of the action, not only one. The
        /// handler can tell instances apart through self.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup accepts public and non-public instance methods, but only the overload
                // with no parameters; static methods are not matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal must receive the same delegate instance that was added. Keep a reference
                // to the handler rather than unsubscribing with a new lambda.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking this with self continues into the original OnEnter. Code placed before or after
        /// that call runs before or after the action's entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// Receives orig and the instance in that order, the same pattern as every other hook
        /// delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// The target is found again by reflection on each add and remove; nothing is cached
        /// between calls.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // If OnEnter gains parameters, the empty Type array no longer matches it.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This has no value parameter because DoSetValue is looked up with an empty parameter
        /// list. A hook sees only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// A hook can run code around the original DoSetValue, or replace it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// Detours DoSetValue itself, so a hook here also covers calls to it that come from other
        /// members of the action, not only from OnEnter.
        /// </summary>
        public static event hook_DoSetValue DoSetValue
        {
            add
            {
                // Uses the same flags and empty parameter list as the other lookups, so a private
                // DoSetValue is still found.
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continues into the original OnExit; skipping it skips the action's exit logic for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// Add and remove resolve OnExit the same way, which lets Remove identify the detour that
        /// Add installed.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor hook gets an instance that is already allocated as self. Calling orig
        /// runs the constructor body on it, so fields a hook sets before that call may be
        /// overwritten, while those set afterwards stay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// The hook takes orig and self but returns nothing, because a constructor works on the
        /// instance it is given rather than returning one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

        /// <summary>
        /// GetMethod does not return constructors, so this event resolves its target with
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the instance constructor with no parameters, whether it is public
                // or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its name with the On class but lives in the IL namespace. Its events take
    /// ILContext.Manipulator values, which edit the instructions of the target rather than wrapping
    /// the call.
    /// </summary>
    public static class uGuiScrollbarSetDirection
    {
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // hook_Reset from the On class is the generic argument here, even though the value
                // is a manipulator and not a hook_Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must get the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup as the OnEnter event in the On class, so both kinds of change apply
        /// to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of DoSetValue that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of OnExit. The lookup rules match those of the other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor, found with GetConstructor for the same reason as in
        /// the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
