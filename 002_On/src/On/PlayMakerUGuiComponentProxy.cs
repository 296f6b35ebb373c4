/*
 * Exposes runtime detour points for the methods and parameterless constructor of the global
 * PlayMakerUGuiComponentProxy type. Each target has an orig_ delegate matching its signature with
 * the instance as first parameter, and a hook_ delegate that takes that orig_ followed by the same
 * arguments. Subscribing to a static event finds the target by reflection, using public and
 * non-public instance binding and an exact parameter list, then registers the handler through
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with the handler. An
 * overloaded target gets one event per overload, named with a type suffix.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class PlayMakerUGuiComponentProxy
    {
        /// <summary>
        /// Inside a hook, invoking this delegate runs the next hook in the chain or, at the end of
        /// the chain, the original method, and yields its bool. Not invoking it skips the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesTargetImplementsEvent(global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings. They
        /// stay public, so hooks can still name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FirePlayMakerEvent(global::PlayMakerUGuiComponentProxy self, global::HutongGames.PlayMaker.FsmEventData eventData);
        /// <summary>
        /// Start and Update take no arguments, so their orig delegates carry only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// Whatever string the hook returns, whether orig's result or its own, is what callers of
        /// GetEventString receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetEventString(global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// The three OnValueChanged overloads each need their own orig delegate, because a delegate
        /// type fixes a single parameter type. The suffix names the parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValueChanged_bool(global::PlayMakerUGuiComponentProxy self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValueChanged_float(global::PlayMakerUGuiComponentProxy self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValueChanged_Vector2(global::PlayMakerUGuiComponentProxy self, global::UnityEngine.Vector2 value);
        /// <summary>
        /// The lowercase name mirrors the target method's name exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_onEndEdit(global::PlayMakerUGuiComponentProxy self, global::System.String value);
        /// <summary>
        /// SetFsmVariable has four overloads (Vector2, bool, float, string), each paired with its
        /// own orig and hook delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFsmVariable_Vector2(global::PlayMakerUGuiComponentProxy self, global::UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFsmVariable_bool(global::PlayMakerUGuiComponentProxy self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFsmVariable_float(global::PlayMakerUGuiComponentProxy self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFsmVariable_string(global::PlayMakerUGuiComponentProxy self, global::System.String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupEventTarget(global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupUiListeners(global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupVariableTarget(global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// When a constructor hook runs, self is already allocated. Invoking this delegate runs the
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// The bool this hook returns becomes the result seen by callers of
        /// DoesTargetImplementsEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesTargetImplementsEvent(orig_DoesTargetImplementsEvent orig, global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// The hook receives the FsmEventData argument. It may pass that value or a different one
        /// to orig, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FirePlayMakerEvent(orig_FirePlayMakerEvent orig, global::PlayMakerUGuiComponentProxy self, global::HutongGames.PlayMaker.FsmEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// A hook of this type must return a string even if it never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetEventString(orig_GetEventString orig, global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// The value parameter is typed bool, so this hook binds only to the bool overload of
        /// OnValueChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValueChanged_bool(orig_OnValueChanged_bool orig, global::PlayMakerUGuiComponentProxy self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValueChanged_float(orig_OnValueChanged_float orig, global::PlayMakerUGuiComponentProxy self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValueChanged_Vector2(orig_OnValueChanged_Vector2 orig, global::PlayMakerUGuiComponentProxy self, global::UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_onEndEdit(orig_onEndEdit orig, global::PlayMakerUGuiComponentProxy self, global::System.String value);
        /// <summary>
        /// Like the other overload pairs, each SetFsmVariable hook delegate fixes the parameter
        /// type that selects its overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFsmVariable_Vector2(orig_SetFsmVariable_Vector2 orig, global::PlayMakerUGuiComponentProxy self, global::UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFsmVariable_bool(orig_SetFsmVariable_bool orig, global::PlayMakerUGuiComponentProxy self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFsmVariable_float(orig_SetFsmVariable_float orig, global::PlayMakerUGuiComponentProxy self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFsmVariable_string(orig_SetFsmVariable_string orig, global::PlayMakerUGuiComponentProxy self, global::System.String value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupEventTarget(orig_SetupEventTarget orig, global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupUiListeners(orig_SetupUiListeners orig, global::PlayMakerUGuiComponentProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupVariableTarget(orig_SetupVariableTarget orig, global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// If a constructor hook never invokes orig, the constructor body does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiComponentProxy self);

        /// <summary>
        /// new Type[0] limits the lookup to the parameterless Start. NonPublic lets it match a
        /// private method.
        /// </summary>
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Every add and every remove repeats the reflection lookup, so no MethodInfo is cached
        /// between subscriptions.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// The setup targets use the same zero-argument lookup as Start and Update.
        /// </summary>
        public static event hook_SetupEventTarget SetupEventTarget
        {
            add { HookEndpointManager.Add<hook_SetupEventTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupEventTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_SetupEventTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupEventTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        public static event hook_SetupVariableTarget SetupVariableTarget
        {
            add { HookEndpointManager.Add<hook_SetupVariableTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupVariableTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_SetupVariableTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupVariableTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// The method name string must match the target exactly, because no IgnoreCase flag is
        /// passed.
        /// </summary>
        public static event hook_SetupUiListeners SetupUiListeners
        {
            add { HookEndpointManager.Add<hook_SetupUiListeners>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupUiListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_SetupUiListeners>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupUiListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// OnClick is resolved like the other parameterless methods, by name with an empty Type[].
        /// </summary>
        public static event hook_OnClick OnClick
        {
            add { HookEndpointManager.Add<hook_OnClick>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_OnClick>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// All three OnValueChanged events look up the same name. Only the typeof(bool) entry in
        /// the Type[] picks this overload over the float and Vector2 ones.
        /// </summary>
        public static event hook_OnValueChanged_bool OnValueChanged_bool
        {
            add { HookEndpointManager.Add<hook_OnValueChanged_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnValueChanged_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// typeof(float) selects the float overload. A float handler is never attached to the bool
        /// or Vector2 method.
        /// </summary>
        public static event hook_OnValueChanged_float OnValueChanged_float
        {
            add { HookEndpointManager.Add<hook_OnValueChanged_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnValueChanged_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// The Vector2 overload is found by exact type match on UnityEngine.Vector2.
        /// </summary>
        public static event hook_OnValueChanged_Vector2 OnValueChanged_Vector2
        {
            add { HookEndpointManager.Add<hook_OnValueChanged_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnValueChanged_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
        }
        /// <summary>
        /// GetMethod compares names case-sensitively here, so the lookup string "onEndEdit" must
        /// keep its lowercase first letter to find the target.
        /// </summary>
        public static event hook_onEndEdit onEndEdit
        {
            add { HookEndpointManager.Add<hook_onEndEdit>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("onEndEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Remove<hook_onEndEdit>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("onEndEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// The four SetFsmVariable events share one method name and differ only in the
        /// single-element Type[].
        /// </summary>
        public static event hook_SetFsmVariable_Vector2 SetFsmVariable_Vector2
        {
            add { HookEndpointManager.Add<hook_SetFsmVariable_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFsmVariable_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
        }
        /// <summary>
        /// The typeof(bool) entry matches only the bool overload of SetFsmVariable.
        /// </summary>
        public static event hook_SetFsmVariable_bool SetFsmVariable_bool
        {
            add { HookEndpointManager.Add<hook_SetFsmVariable_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFsmVariable_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }
        public static event hook_SetFsmVariable_float SetFsmVariable_float
        {
            // The typeof(float) entry excludes the bool, Vector2 and string overloads.
            add { HookEndpointManager.Add<hook_SetFsmVariable_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFsmVariable_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }
        public static event hook_SetFsmVariable_string SetFsmVariable_string
        {
            // System.String is the parameter type that selects this overload.
            add { HookEndpointManager.Add<hook_SetFsmVariable_string>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFsmVariable_string>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
        }
        /// <summary>
        /// The lookup requires exactly one FsmEventData parameter.
        /// </summary>
        public static event hook_FirePlayMakerEvent FirePlayMakerEvent
        {
            add { HookEndpointManager.Add<hook_FirePlayMakerEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("FirePlayMakerEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value); }
            remove { HookEndpointManager.Remove<hook_FirePlayMakerEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("FirePlayMakerEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value); }
        }
        /// <summary>
        /// The handler's bool return replaces or forwards the original result, depending on whether
        /// it calls orig.
        /// </summary>
        public static event hook_DoesTargetImplementsEvent DoesTargetImplementsEvent
        {
            add { HookEndpointManager.Add<hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("DoesTargetImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("DoesTargetImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolved with an empty Type[] like the other parameterless methods. Its handler must
        /// produce the returned string.
        /// </summary>
        public static event hook_GetEventString GetEventString
        {
            add { HookEndpointManager.Add<hook_GetEventString>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("GetEventString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_GetEventString>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("GetEventString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// GetConstructor, not GetMethod, is used here, and an empty Type[] matches only the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiComponentProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiComponentProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
