/*
 * Gives the PlayMaker action RectTransformGetOffsetMax one ILContext.Manipulator event per
 * hookable member. The five members are Reset, OnEnter, OnActionUpdate, DoGetValues and the
 * parameterless constructor. Subscribing passes the reflected method and the manipulator to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Each call names
 * the On.RectTransformGetOffsetMax hook delegate for that member as its type argument. The class
 * holds no fields of its own, so all bookkeeping stays inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Its name is the same as the action's and the On class's, which is why the action and hook
    /// types are written with global:: inside this namespace.
    /// </summary>
    public static class RectTransformGetOffsetMax
    {
        #region Hook Definitions
        public static event ILContext.Manipulator Reset
        {
            // BindingFlags Public | NonPublic | Instance with an empty parameter list accepts
            // Reset at any access level but only as a parameterless instance method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing looks the method up again instead of reusing a stored MethodBase, so
            // the add and remove strings and flags have to stay identical.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DoGetValues uses the same lookup, so a renamed or overloaded DoGetValues with parameters
        /// would not be found by this event.
        /// </summary>
        public static event ILContext.Manipulator DoGetValues
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor and no parameter types, so only the
            // parameterless instance constructor is targeted.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion Hook Definitions
    }
}
