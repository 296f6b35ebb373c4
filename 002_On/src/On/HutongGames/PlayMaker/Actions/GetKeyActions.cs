/*
 * Lets other code patch the instance methods and parameterless constructors of three PlayMaker
 * key-input action types (GetKey, GetKeyDown and GetKeyUp) at runtime, through MonoMod's
 * HookEndpointManager. Each On class pairs a target with two delegates: an orig_ delegate that
 * runs the unpatched method, and a hook_ delegate that receives orig plus the instance.
 * Subscribing to an On event registers a handler around the target, and unsubscribing removes it.
 * Each IL class takes ILContext.Manipulator callbacks that edit the target's instructions, and
 * passes the matching On hook_ type as the generic argument. Every accessor finds its target by
 * reflection each time it runs, and these classes keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

// Disable warnings caused by MonoMod Hooks
#pragma warning disable CS0612, CS0618, CS0626, CS0067

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// GetKey entry points: a hook_ handler runs instead of the target and decides whether and when
    /// to call orig, so a handler that never calls orig(self) suppresses the method's own behaviour
    /// for that instance.
    /// </summary>
    public static class GetKey
    {
        /// <summary>
        /// Original event was at GetKey.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey.DoGetKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetKey(global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetKey self);

        /// <summary>
        /// Original event was at GetKey.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey.DoGetKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetKey(orig_DoGetKey orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Original event was at GetKey..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Attaches a hook_Reset handler to GetKey.Reset. Calling orig(self) first or last decides
        /// whether custom work runs after or before the base reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Runs on every += and repeats the reflection lookup each time rather than caching the
            // MethodInfo.
            add
            {
                // The flags match public or non-public instance methods but never static ones, and
                // Type.EmptyTypes accepts only the overload with no parameters.
                // HookEndpointManager receives the resolved MethodInfo with the handler and owns
                // the patch from then on.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on every -=. Keep a reference to the delegate given to += and pass that same
            // object here, so the manager can find the handler it registered.
            remove
            {
                // Uses the same name, flags and empty signature as the add path, so removal
                // resolves the same MethodInfo the handler was attached to.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks GetKey.OnEnter. The handler gets orig_OnEnter and the action instance whose
        /// OnEnter is being called.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The name is matched as a string. If no parameterless instance method called
                // "OnEnter" exists, GetMethod returns null instead of a MethodInfo.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the same target is unpatched.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks GetKey.OnUpdate. The handler is entered on every call to that method, so work
        /// placed here repeats as often as OnUpdate does.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Same reflection pattern as the other events, with "OnUpdate" as the target name.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal looks the target up again by name; it does not reuse anything from the
                // add call.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks GetKey.DoGetKey, a parameterless instance method that the flags can match even if
        /// it is private.
        /// </summary>
        public static event hook_DoGetKey DoGetKey
        {
            add
            {
                // Registers the DoGetKey handler; NonPublic in the flags is what lets a private
                // target be found.
                HookEndpointManager.Add<hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unregisters a DoGetKey handler previously passed to +=.
                HookEndpointManager.Remove<hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler runs when a GetKey is built
        /// through that constructor, with self already allocated.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The same
                // flags and empty signature pick the no-argument constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Resolves the same constructor again to detach the handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart for GetKey: each event takes an ILContext.Manipulator that rewrites the
    /// target's instruction stream instead of wrapping the call.
    /// </summary>
    public static class GetKey
    {
        /// <summary>
        /// Adds or removes an IL manipulator on GetKey.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify gets the On-side hook_Reset type as its generic argument and the same
                // reflected MethodInfo that On.GetKey.Reset uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator object that was handed to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetKey.OnEnter, resolved by the same name-and-empty-signature lookup
        /// as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Pairs the OnEnter manipulator with the On.GetKey.hook_OnEnter delegate type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaches the OnEnter manipulator.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetKey.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // The generic argument ties the manipulator to the hook_OnUpdate delegate type
                // declared in the On class.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetKey.DoGetKey.
        /// </summary>
        public static event ILContext.Manipulator DoGetKey
        {
            add
            {
                // Finds DoGetKey among public and non-public instance methods with no parameters
                // before handing it to Modify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless GetKey constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor here too, so the manipulator edits the constructor body and
                // not a method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Reverses the constructor manipulation for the given manipulator.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// GetKeyDown entry points. This class offers events only for Reset, OnUpdate and the
    /// constructor, and all three follow the same orig_/hook_ pattern as GetKey.
    /// </summary>
    public static class GetKeyDown
    {
        /// <summary>
        /// Original event was at GetKeyDown.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        /// <summary>
        /// Original event was at GetKeyDown.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        /// <summary>
        /// Original event was at GetKeyDown..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetKeyDown self);

        /// <summary>
        /// Original event was at GetKeyDown.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        /// <summary>
        /// Original event was at GetKeyDown.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        /// <summary>
        /// Original event was at GetKeyDown..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        /// <summary>
        /// Wraps GetKeyDown.Reset. The handler receives the GetKeyDown instance typed as
        /// GetKeyDown, not as GetKey.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup is made on typeof GetKeyDown, so it patches that type's Reset and
                // never GetKey's.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaches a Reset handler from GetKeyDown.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps GetKeyDown.OnUpdate. Each handler must call orig(self) if the base update should
        /// still happen.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Resolves OnUpdate as a parameterless instance method of GetKeyDown and registers
                // the handler.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes the same handler from GetKeyDown.OnUpdate.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps the no-argument GetKeyDown constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor lookup with the same flags as the method events.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GetKeyDown, keyed to the hook_ delegate types of On.GetKeyDown.
    /// </summary>
    public static class GetKeyDown
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument names On.GetKeyDown.hook_Reset, matching the On event for
                // the same target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Hands an instruction-level edit of GetKeyDown.OnUpdate to the manager.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Takes the OnUpdate manipulator back off.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies the manipulator to the parameterless GetKeyDown constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes the constructor manipulator.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// GetKeyUp entry points, with the same three targets as GetKeyDown: Reset, OnUpdate and the
    /// constructor.
    /// </summary>
    public static class GetKeyUp
    {
        /// <summary>
        /// Original event was at GetKeyUp.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// Original event was at GetKeyUp.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// Original event was at GetKeyUp..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetKeyUp self);

        /// <summary>
        /// Original event was at GetKeyUp.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// Original event was at GetKeyUp.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// Original event was at GetKeyUp..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// Wraps GetKeyUp.Reset with a handler taking orig_Reset and the GetKeyUp instance.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Reflection on typeof GetKeyUp keeps this patch separate from the GetKey and
                // GetKeyDown Reset methods.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unregisters the GetKeyUp Reset handler.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps GetKeyUp.OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Matches only a parameterless instance OnUpdate; an overload with arguments would
                // be ignored.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes the GetKeyUp OnUpdate handler.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless GetKeyUp constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor found through GetConstructor with an empty parameter list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaches the constructor handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GetKeyUp, each tied to the matching On.GetKeyUp hook_ type.
    /// </summary>
    public static class GetKeyUp
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Registers an IL manipulator on GetKeyUp.Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unregisters it; pass the same manipulator instance.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Registers an IL manipulator on GetKeyUp.OnUpdate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes that OnUpdate manipulator.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers an IL manipulator on the parameterless GetKeyUp constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removes the constructor manipulator, resolving the constructor again by
                // reflection.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
