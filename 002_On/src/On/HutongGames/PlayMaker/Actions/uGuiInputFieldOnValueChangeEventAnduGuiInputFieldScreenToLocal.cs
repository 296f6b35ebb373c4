/*
 * Lets other code change, at runtime, eight instance methods and two parameterless constructors of
 * two PlayMaker action classes, using MonoMod's HookEndpointManager. Each On class has one static
 * event per target. Subscribing a hook_ delegate installs a detour that is given an orig_ delegate
 * and the instance, and unsubscribing takes that detour off again. Each IL class has the same
 * events, but they take ILContext.Manipulator callbacks that rewrite the target's instructions
 * rather than wrap the call. Every accessor finds its target again by reflection each time it
 * runs, and no state is kept here: all registrations are held by HookEndpointManager.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook points for the action type of the same name. Every signature uses the global:: prefix
    /// because, inside this namespace, the bare name would resolve to this static class, not to the
    /// action type imported by the using directive.
    /// </summary>
    public static class uGuiInputFieldOnValueChangeEvent
    {
        /// <summary>
        /// Stands for the rest of the hook chain down to the original Reset body. Invoking it with
        /// self runs that chain, and a hook that never invokes it replaces Reset outright.
        /// EditorBrowsable(Never) hides the type from IntelliSense but does not limit its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// The shape a subscriber must match: the orig_Reset continuation first, then the action
        /// instance, returning void like Reset itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// += installs the hook on Reset and -= removes it. Removal is matched by delegate, so
        /// unsubscribe with the same delegate instance that was added, not a new lambda with the
        /// same body.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Public | NonPublic | Instance finds Reset whatever its access level, but never a
                // static method. Type.EmptyTypes restricts the match to the overload with no
                // parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Must resolve the same MethodInfo as the add accessor, so that the manager looks
                // up the hook it stored for that method.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Continuation for OnEnter. Calling it with self runs the remaining hooks and then the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// A subscriber decides whether orig runs, and whether before, after or around its own
        /// code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless OnEnter instance method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A hook added here wraps every later OnEnter call on any instance of the action
                // type, not just one object; self tells the instances apart.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Continuation for OnExit. Skipping it means the original OnExit body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless OnExit instance method.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Carries the string argument onward. A hook can inspect the incoming value, or pass a
        /// different one (null included) when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoOnValueChange(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self, string value);
        /// <summary>
        /// The string parameter comes last, after orig and self, in the same position it has in
        /// DoOnValueChange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoOnValueChange(orig_DoOnValueChange orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self, string value);
        /// <summary>
        /// The only target in this class with a parameter, so its lookup supplies an explicit type
        /// list in place of Type.EmptyTypes.
        /// </summary>
        public static event hook_DoOnValueChange DoOnValueChange
        {
            add
            {
                // The one-element Type array selects the DoOnValueChange overload that takes
                // exactly one string. An overload with no parameters or other parameters would not
                // match.
                HookEndpointManager.Add<hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Repeats the same one-string lookup, so the manager removes the hook from the
                // method it was added to.
                HookEndpointManager.Remove<hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Runs the original parameterless constructor on an instance that is already allocated.
        /// Field initializers are part of the constructor body, so a hook sees them set only after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// A hook here runs whenever the action type is built through its parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes targets only the parameterless instance
                // constructor. The Instance flag leaves out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
    /// <summary>
    /// Hook points for the second action type. Reset, OnEnter and ctor follow the same pattern as
    /// above, while OnUpdate and DoAction take the place of OnExit and DoOnValueChange.
    /// </summary>
    public static class uGuiInputFieldScreenToLocal
    {
        /// <summary>
        /// Continuation for this type's Reset. It is a separate delegate type from the one above
        /// because self has a different type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        /// <summary>
        /// Hooks Reset on this action type only. Subscribing to the other class's Reset event has
        /// no effect here.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Continuation for this type's OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        /// <summary>
        /// Same pattern as Reset, aimed at this type's parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Continuation for OnUpdate. A hook that skips it suppresses the original body for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        /// <summary>
        /// Whatever a hook here does runs on every OnUpdate call, so costly work in it adds up.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Looks up OnUpdate with no parameters and any access level, as the other lookups
                // do.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Continuation for DoAction. Because DoAction takes no arguments, a hook can only reach
        /// its inputs and outputs through fields on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless DoAction instance method.
        /// </summary>
        public static event hook_DoAction DoAction
        {
            add
            {
                HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Runs this type's original parameterless constructor on an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal self);
        /// <summary>
        /// Hooks construction through the parameterless constructor of this action type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the parameterless instance constructor, whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the hook registered for that constructor is the
                // one removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Counterpart to the On class of the same name. Each event takes an ILContext.Manipulator that
    /// edits the target method's instructions, instead of a delegate that wraps the call.
    /// </summary>
    public static class uGuiInputFieldOnValueChangeEvent
    {
        /// <summary>
        /// += hands the manipulator to HookEndpointManager.Modify and -= to Unmodify. Pass the same
        /// manipulator instance to both.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument is the On hook_Reset type, which ties this manipulator to
                // the same Reset method the matching On event detours.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Resolves Reset the same way as add. If the lookup differed, Unmodify would
                // target another method and the edit would stay in place.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the parameterless OnEnter instance method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Same lookup and type argument pattern as the On OnEnter event, so both events
                // act on one target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the parameterless OnExit instance method.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits the DoOnValueChange overload that takes one string, chosen by the same one-element
        /// Type array as the On event.
        /// </summary>
        public static event ILContext.Manipulator DoOnValueChange
        {
            add
            {
                // The manipulator sees the IL of that overload only. An overload with a different
                // parameter list is not affected.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the parameterless instance constructor, found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // hook_ctor is used as the type argument here, pairing this edit with the
                // constructor the On ctor event detours.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
    /// <summary>
    /// IL-level counterpart for the second action type. Its members mirror that type's On events
    /// one for one.
    /// </summary>
    public static class uGuiInputFieldScreenToLocal
    {
        /// <summary>
        /// Edits this type's parameterless Reset, not the Reset of the other action type.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits this type's parameterless OnEnter instance method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless OnUpdate instance method. Any change made applies to every later
        /// call of it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Uses the On OnUpdate hook type as the key and the same reflection lookup as the
                // On event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless DoAction instance method of this type.
        /// </summary>
        public static event ILContext.Manipulator DoAction
        {
            add
            {
                // Uses the same name, flags and empty parameter list as the On DoAction event, so
                // both resolve the same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits this type's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag keeps any static constructor out of the match.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Must be given the same manipulator instance that was passed to add, or the
                // constructor's edited instructions are not undone.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
