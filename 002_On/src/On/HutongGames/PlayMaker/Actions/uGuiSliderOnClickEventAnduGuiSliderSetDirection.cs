/*
 * Lets callers wrap members of the PlayMaker actions uGuiSliderOnClickEvent and
 * uGuiSliderSetDirection with managed hooks through C# events. Each target member has three parts:
 * an orig_ delegate type matching its signature with the instance as a leading self parameter, a
 * hook_ delegate type that takes that orig_ delegate first, and an event. The event's add accessor
 * looks up the member by reflection and passes it with the handler to HookEndpointManager.Add, and
 * its remove accessor repeats the lookup and calls Remove. When the hooked member runs, the
 * handler is called instead and receives an orig_ delegate that it can invoke to continue. No
 * state is held here, because HookEndpointManager keeps the registrations.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hooks for uGuiSliderOnClickEvent. The IL events of the matching class in the IL namespace
    /// look up the same members with the same flags and parameter lists.
    /// </summary>
    public static class uGuiSliderOnClickEvent
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion, though
        /// they stay public and usable. orig_DoOnValueChanged mirrors DoOnValueChanged(float) with
        /// the instance placed first as self, so a handler calls it as orig(self, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnValueChanged(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self, float value);
        /// <summary>
        /// The orig_ delegates for OnEnter, OnExit and Reset take only self, matching those
        /// parameterless methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        /// <summary>
        /// For the constructor, self is the instance being built, so a handler that does not call
        /// orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);

        /// <summary>
        /// A hook_DoOnValueChanged handler receives orig, self and the float argument. It may
        /// change value before passing it on, call orig more than once, or not call it at all, in
        /// which case the original body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnValueChanged(orig_DoOnValueChanged orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        /// <summary>
        /// A hook_ctor handler gets the same self the constructor would initialize. Field setup in
        /// the constructor body happens only if the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);

        /// <summary>
        /// Subscribing installs the handler around DoOnValueChanged(float) for every instance of
        /// the action, because the hook is applied to the method and not to one object. To affect
        /// only some instances, check self inside the handler.
        /// </summary>
        public static event hook_DoOnValueChanged DoOnValueChanged
        {
            add
            {
                // typeof(float) in the Type array selects the one-float overload. The flags take
                // public or non-public instance methods and skip static ones.
                HookEndpointManager.Add<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Remove finds the registration by delegate, so it must be given the same instance
                // that was added. A new lambda with an identical body will not match.
                HookEndpointManager.Remove<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter, OnExit and Reset use an empty Type array, which selects each method's
        /// parameterless overload.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnExit of uGuiSliderOnClickEvent, and the handler receives only orig and self.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Wraps Reset. A handler that skips orig leaves the action's own Reset logic unrun.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor with only
        /// BindingFlags.Instance leaves out the static type initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }

    /// <summary>
    /// Hooks for uGuiSliderSetDirection follow the same pattern with their own delegate set. Here
    /// DoSetValue takes no argument besides self.
    /// </summary>
    public static class uGuiSliderSetDirection
    {
        /// <summary>
        /// orig_DoSetValue takes only self, matching the DoSetValue found below with an empty
        /// parameter list. If that method gains parameters, this delegate, hook_DoSetValue and the
        /// Type array must all change together, or the lookup and the signature will disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);

        /// <summary>
        /// hook_DoSetValue handlers get orig and self. If the handler skips the orig call,
        /// DoSetValue's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);

        /// <summary>
        /// Subscribing wraps DoSetValue for every uGuiSliderSetDirection instance. The lookup uses
        /// the same instance-only flags as the other events.
        /// </summary>
        public static event hook_DoSetValue DoSetValue
        {
            add
            {
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal must use the delegate instance that was added.
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnEnter of uGuiSliderSetDirection. It is separate from the first class's OnEnter
        /// event because the lookup is on a different type.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Reset of uGuiSliderSetDirection, and its handler receives orig
        /// and self.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for uGuiSliderSetDirection, found through GetConstructor with an empty
        /// parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
