/*
 * Lets callers rewrite the IL of the PlayMaker action RectTransformGetLocalRotation by subscribing
 * ILContext.Manipulator delegates to static events. The events cover its Reset, OnEnter,
 * OnActionUpdate and DoGetValues methods and its parameterless constructor. Each add accessor
 * finds its target by reflection and hands the target and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On hook delegate, which pairs each IL event with the On
 * event for the same method. No state is kept in this class; the registrations live in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its name with the matching On class and the action itself, so every reference below
    /// uses global:: to reach the action type and the On hook types rather than this class.
    /// </summary>
    public static class RectTransformGetLocalRotation
    {
        #region Hook Definitions
        /// <summary>
        /// Registers an IL manipulator for Reset. The lookup wants an instance method named Reset
        /// with an empty Type array, so only a parameterless overload matches, whether public or
        /// not. Type.GetMethod returns null if there is none.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the add lookup word for word, so both name the same method and hook
            // type; editing one without the other would leave them unpaired.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DoGetValues is looked up the same way, so it must stay a parameterless instance method
        /// for the event to find it.
        /// </summary>
        public static event ILContext.Manipulator DoGetValues
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Registers an IL manipulator for the action's constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and no parameter types picks the parameterless
            // instance constructor, never the static initializer.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion Hook Definitions
    }
}
