/*
 * Lets mod code detour a set of methods and the parameterless constructor of the game's
 * tk2dUITextInput by subscribing C# events. For each target there is an orig_ delegate, shaped
 * like the original call with the instance passed first, and a hook_ delegate that receives that
 * orig plus the same arguments. Subscribing an event finds the target by reflection and hands the
 * hook to MonoMod's HookEndpointManager, which chains it onto that member. Unsubscribing finds the
 * same member and takes the hook off. No state is kept here: every add and every remove repeats
 * the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::tk2dUITextInput. Each event looks its target up by
    /// reflection with the same lookup as IL.tk2dUITextInput, so both hook kinds share one endpoint.
    /// </summary>
    public static class tk2dUITextInput
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense lists. They stay
        /// public because subscribers write lambdas of the hook_ type. orig_AnyPress takes the
        /// instance as an explicit first argument, because the detoured instance method is called
        /// as a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnyPress(global::tk2dUITextInput self);
        /// <summary>
        /// A hook_ handler runs in place of the original method. It gets orig, which calls the
        /// original or the next hook in the chain, and the handler decides whether to call it:
        /// before its own code, after it, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnyPress(orig_AnyPress orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUITextInput self);

        /// <summary>
        /// The original returns a string, so whatever the hook returns is what the game's caller
        /// sees. A hook that wants the usual text must return orig(self, text) or a value built
        /// from it, as the example's ToInt hook does with its int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatTextForDisplay(global::tk2dUITextInput self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatTextForDisplay(orig_FormatTextForDisplay orig, global::tk2dUITextInput self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideDisplayText(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideDisplayText(orig_HideDisplayText orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputDeselected(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputDeselected(orig_InputDeselected orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputSelected(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputSelected(orig_InputSelected orig, global::tk2dUITextInput self);

        /// <summary>
        /// vector3_1 and vector3_2 are passed in the same order as the original's two Vector3
        /// parameters, and the event's lookup matches on exactly that parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LayoutReshaped(global::tk2dUITextInput self, global::UnityEngine.Vector3 vector3_1, global::UnityEngine.Vector3 vector3_2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LayoutReshaped(orig_LayoutReshaped orig, global::tk2dUITextInput self, global::UnityEngine.Vector3 vector3_1, global::UnityEngine.Vector3 vector3_2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ListenForKeyboardTextUpdate(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ListenForKeyboardTextUpdate(orig_ListenForKeyboardTextUpdate orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCursorPosition(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCursorPosition(orig_SetCursorPosition orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFocus(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFocus(orig_SetFocus orig, global::tk2dUITextInput self);

        /// <summary>
        /// The _bool suffix only tells this delegate pair apart from the parameterless SetFocus in
        /// C#. The reflected method is still named SetFocus and is picked out by its single bool
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFocus_bool(global::tk2dUITextInput self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFocus_bool(orig_SetFocus_bool orig, global::tk2dUITextInput self, bool flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowDisplayText(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowDisplayText(orig_ShowDisplayText orig, global::tk2dUITextInput self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUITextInput self);

        /// <summary>
        /// The constructor hook gets self already allocated, and orig_ctor runs the original
        /// constructor body on it. If the hook never calls orig, the constructor code, field
        /// initialisers included, does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUITextInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUITextInput self);

        /// <summary>
        /// Both accessors resolve the target in the same way, so the MethodBase given to Remove is
        /// the one that Add attached to. A change to the name, flags or parameter types has to be
        /// made in both places.
        /// </summary>
        public static event hook_AnyPress AnyPress
        {
            add
            {
                // Public | NonPublic | Instance finds the method whether the game declares it
                // public or private, and leaves statics out. new Type[0] asks for the overload
                // with no parameters.
                HookEndpointManager.Add<hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal goes by the delegate passed in, so a subscriber keeps the instance it
                // added, as the example keeps toInt and takeDamage in variables for its -= calls.
                HookEndpointManager.Remove<hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Awake, Start, OnEnable and OnDisable are Unity messages that the engine calls by name.
        /// Hooking them detours the method itself, so the hook runs on those engine calls too.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_FormatTextForDisplay FormatTextForDisplay
        {
            add
            {
                // typeof(string) selects FormatTextForDisplay(string). The Type array has to
                // follow the orig_ delegate's parameters after self, or the lookup misses the
                // method.
                HookEndpointManager.Add<hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput).GetMethod("FormatTextForDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput).GetMethod("FormatTextForDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_HideDisplayText HideDisplayText
        {
            add
            {
                HookEndpointManager.Add<hook_HideDisplayText>(typeof(global::tk2dUITextInput).GetMethod("HideDisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HideDisplayText>(typeof(global::tk2dUITextInput).GetMethod("HideDisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_InputDeselected InputDeselected
        {
            add
            {
                HookEndpointManager.Add<hook_InputDeselected>(typeof(global::tk2dUITextInput).GetMethod("InputDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InputDeselected>(typeof(global::tk2dUITextInput).GetMethod("InputDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_InputSelected InputSelected
        {
            add
            {
                HookEndpointManager.Add<hook_InputSelected>(typeof(global::tk2dUITextInput).GetMethod("InputSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InputSelected>(typeof(global::tk2dUITextInput).GetMethod("InputSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_LayoutReshaped LayoutReshaped
        {
            add
            {
                // The Type array lists the two Vector3 parameters in declaration order, matching
                // orig_LayoutReshaped after self.
                HookEndpointManager.Add<hook_LayoutReshaped>(typeof(global::tk2dUITextInput).GetMethod("LayoutReshaped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LayoutReshaped>(typeof(global::tk2dUITextInput).GetMethod("LayoutReshaped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event hook_ListenForKeyboardTextUpdate ListenForKeyboardTextUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput).GetMethod("ListenForKeyboardTextUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput).GetMethod("ListenForKeyboardTextUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetCursorPosition SetCursorPosition
        {
            add
            {
                HookEndpointManager.Add<hook_SetCursorPosition>(typeof(global::tk2dUITextInput).GetMethod("SetCursorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCursorPosition>(typeof(global::tk2dUITextInput).GetMethod("SetCursorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetFocus SetFocus
        {
            add
            {
                // new Type[0] sends this event to the parameterless SetFocus. The SetFocus_bool
                // event below uses the same name with typeof(bool), so the two events attach to
                // different overloads.
                HookEndpointManager.Add<hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetFocus_bool SetFocus_bool
        {
            add
            {
                // The name is the same as for the SetFocus event, but the lookup has one bool
                // parameter, so hooks added here attach only to the bool overload.
                HookEndpointManager.Add<hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_SetState SetState
        {
            add
            {
                HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ShowDisplayText ShowDisplayText
        {
            add
            {
                HookEndpointManager.Add<hook_ShowDisplayText>(typeof(global::tk2dUITextInput).GetMethod("ShowDisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowDisplayText>(typeof(global::tk2dUITextInput).GetMethod("ShowDisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor event is named ctor. GetConstructor with Instance and an empty Type
        /// array targets the parameterless instance constructor, not a static one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUITextInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUITextInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
