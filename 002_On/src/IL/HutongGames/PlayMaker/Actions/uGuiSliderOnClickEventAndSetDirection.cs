/*
 * Lets callers rewrite the IL of members of two PlayMaker slider actions, uGuiSliderOnClickEvent
 * and uGuiSliderSetDirection, through plain C# events. Each add accessor finds the target method
 * or constructor by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, since HookEndpointManager tracks what is applied, so a manipulator must be
 * removed with the same delegate instance it was added with. Every lookup uses a member name plus
 * an exact parameter type list, and those lists must match the target signatures.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Events here target members of the PlayMaker action class of the same name. The class holds
    /// no fields, and each accessor repeats its reflection lookup on every add and remove instead
    /// of caching the MethodInfo.
    /// </summary>
    public static class uGuiSliderOnClickEvent
    {
        /// <summary>
        /// Subscribing applies an IL manipulator to DoOnValueChanged(float). The flags allow public
        /// or non-public instance methods but leave out static ones, so a static method of that
        /// name would not be found.
        /// </summary>
        public static event ILContext.Manipulator DoOnValueChanged
        {
            add
            {
                // The Type array holding typeof(float) picks the overload that takes one float,
                // and any other parameter list would not match that signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify must receive the very delegate that was passed to add. A new lambda
                // with the same body is a different instance under delegate equality, so it would
                // not undo the earlier change.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter, OnExit and Reset below follow the same shape, each selecting the parameterless
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // An empty Type array asks for the overload with no parameters. That is narrower
                // than a lookup by name alone, which could match several overloads.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit, looked up with the same flags as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Reset instance method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. Only BindingFlags.Instance is given, so
        /// the static type initializer is not selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod because a lookup of methods by
                // name does not return constructors.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }

    /// <summary>
    /// Repeats the same event pattern for the uGuiSliderSetDirection action, with its own set of
    /// target members.
    /// </summary>
    public static class uGuiSliderSetDirection
    {
        public static event ILContext.Manipulator DoSetValue
        {
            add
            {
                // DoSetValue is looked up with an empty parameter list, unlike DoOnValueChanged
                // above, which takes a float. If the target signature gains parameters, this array
                // must change to match.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnEnter of uGuiSliderSetDirection. The lookup is on that type,
        /// so this event is separate from the OnEnter event of the first class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit of uGuiSliderSetDirection.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of uGuiSliderSetDirection, found through
        /// GetConstructor as in the first class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
