/*
 * Lets other code wrap or rewrite methods of UnityEngine.UI.MenuButton and
 * UnityEngine.UI.MenuDisplaySetting at run time through ordinary C# events. Each event in the On
 * classes has an add and a remove accessor. Both look up the target method or constructor by
 * reflection and pass the handler to MonoMod's HookEndpointManager, which installs or drops a
 * detour. The matching hook_ delegate gives the handler an orig_ delegate and the instance, so the
 * handler decides whether and when the original body runs. The IL classes instead pass
 * ILContext.Manipulator handlers to Modify and Unmodify for the same targets, keyed by the same On
 * hook delegate types. No state is kept here, and every add and remove repeats its reflection
 * lookup.
 */
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Static holder of hook events for MenuButton. Subscribe with += to install a detour on the
    /// method of the same name, and unsubscribe with -= to take it off again.
    /// </summary>
    public static class MenuButton
    {
        /// <summary>
        /// Handlers must match hook_Start. The lookup asks for an instance method named Start with
        /// no parameters, public or not. A static Start, or one that takes parameters, is not
        /// selected.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuButton.hook_Start Start
        {
            add
            {
                // The reflection search runs again on every subscription, and nothing is cached.
                // The null binder and null modifiers give default binding, and Type.EmptyTypes
                // picks the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuButton.hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal must receive the same delegate instance that was added. Two lambdas with
                // the same body are still different delegates, so keep the handler in a field if
                // it will ever be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuButton.hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original Start, and any
        /// code placed before or after that call runs around it. Returning without calling orig
        /// skips the original body for that call. EditorBrowsable Never only hides the delegate
        /// from editor completion lists; code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.UnityEngine.UI.MenuButton.orig_Start orig, global::UnityEngine.UI.MenuButton self);

        /// <summary>
        /// Shape of the original Start as an open instance call, with the receiving object passed
        /// as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.MenuButton self);

        /// <summary>
        /// Targets the instance OnSubmit that takes exactly one BaseEventData. An overload with a
        /// derived parameter type would not be the one found, because the Type array must match the
        /// declared parameter list.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuButton.hook_OnSubmit OnSubmit
        {
            add
            {
                // The one-element Type array is what separates this overload from any other
                // OnSubmit with a different parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }

        /// <summary>
        /// The handler sees eventData before the original does. It can forward the same object or
        /// another BaseEventData to orig, and the original only sees what the handler passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(global::On.UnityEngine.UI.MenuButton.orig_OnSubmit orig, global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Mirrors OnSubmit itself: the instance first, then the event data, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Targets the instance OnPointerClick that takes one PointerEventData, found the same way
        /// as OnSubmit but with the pointer event type.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuButton.hook_OnPointerClick OnPointerClick
        {
            add
            {
                // Each add builds a new Type array and repeats the lookup, so subscribing in a
                // tight loop pays for reflection every time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// For example, a handler that returns without calling orig(self, eventData) means a
        /// pointer click never reaches the original OnPointerClick code for that button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(global::On.UnityEngine.UI.MenuButton.orig_OnPointerClick orig, global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Invoking this runs the original click handling for the given button and pointer data,
        /// after any hooks that sit inside this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so no name is needed. The flags and
        /// Type.EmptyTypes select the parameterless instance constructor.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuButton.hook_ctor ctor
        {
            add
            {
                // The same Add call as the method hooks, so a constructor detour is installed and
                // removed like any other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuButton.hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuButton.hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// When the handler runs, self is already allocated, but the constructor body has not run
        /// yet. In C#, field initializers belong to that body, so fields set there hold their
        /// values only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UI.MenuButton.orig_ctor orig, global::UnityEngine.UI.MenuButton self);

        /// <summary>
        /// Runs the original parameterless constructor body on an existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuButton self);
    }
}
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Same four targets as the On MenuButton class, but handlers are ILContext.Manipulator
    /// callbacks. They edit the method's IL instead of wrapping calls to it.
    /// </summary>
    public static class MenuButton
    {
        /// <summary>
        /// The generic argument is the On hook_Start type, not Manipulator, and the lookup is the
        /// same as in the On Start event. This ties both events to the same Start method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify applies the manipulator to the method's body, and Unmodify in the remove
                // accessor takes it off. As with Remove, pass the same delegate instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuButton.hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuButton.hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On OnSubmit event. It resolves the same single-BaseEventData
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit
        {
            add
            {
                // Keyed by hook_OnSubmit, matching the On event for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On OnPointerClick event. It resolves the overload that takes one
        /// PointerEventData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add
            {
                // Keyed by hook_OnPointerClick, so it refers to the same method as the On event of
                // that name in MenuButton.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the constructor hook, resolving the parameterless instance constructor
        /// through GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the constructor body, which in C# includes any field initializers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuButton.hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuButton.hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Hook events for MenuDisplaySetting, ten in all: nine methods and the parameterless
    /// constructor. Every accessor follows the MenuButton pattern: a reflection lookup, then Add or
    /// Remove on HookEndpointManager.
    /// </summary>
    public static class MenuDisplaySetting
    {
        /// <summary>
        /// Targets the parameterless instance OnEnable. The hook runs each time that method is
        /// invoked on any MenuDisplaySetting instance.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original OnEnable, and code after that call sees whatever
        /// state it left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.UnityEngine.UI.MenuDisplaySetting.orig_OnEnable orig, global::UnityEngine.UI.MenuDisplaySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuDisplaySetting self);

        /// <summary>
        /// Targets the instance OnMove that takes one AxisEventData, selected by that exact
        /// parameter type.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnMove OnMove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.AxisEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.AxisEventData)}, null), value);
            }
        }

        /// <summary>
        /// The move argument reaches the handler first. The handler may forward it unchanged, pass
        /// another AxisEventData, or not call orig at all, in which case the original OnMove does
        /// not run for that move.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMove(global::On.UnityEngine.UI.MenuDisplaySetting.orig_OnMove orig, global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.AxisEventData move);

        /// <summary>
        /// Original OnMove as an open instance call, with the instance followed by the axis event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.AxisEventData move);

        /// <summary>
        /// Shares the name OnPointerClick with the MenuButton event, but the delegate types are
        /// separate. A handler written for MenuButton.hook_OnPointerClick cannot be attached here.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnPointerClick OnPointerClick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// The self parameter is a MenuDisplaySetting, so the handler can read that object before
        /// or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(global::On.UnityEngine.UI.MenuDisplaySetting.orig_OnPointerClick orig, global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Targets the parameterless instance RefreshControls, found by name with Type.EmptyTypes.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshControls RefreshControls
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Code after orig(self) runs once the original RefreshControls has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshControls(global::On.UnityEngine.UI.MenuDisplaySetting.orig_RefreshControls orig, global::UnityEngine.UI.MenuDisplaySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshControls(global::UnityEngine.UI.MenuDisplaySetting self);

        /// <summary>
        /// Targets the parameterless instance DisableMonitorSelectSetting, using the same lookup
        /// pattern as RefreshControls.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_DisableMonitorSelectSetting DisableMonitorSelectSetting
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_DisableMonitorSelectSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("DisableMonitorSelectSetting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_DisableMonitorSelectSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("DisableMonitorSelectSetting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler that does not call orig leaves the original DisableMonitorSelectSetting body
        /// unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableMonitorSelectSetting(global::On.UnityEngine.UI.MenuDisplaySetting.orig_DisableMonitorSelectSetting orig, global::UnityEngine.UI.MenuDisplaySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableMonitorSelectSetting(global::UnityEngine.UI.MenuDisplaySetting self);

        /// <summary>
        /// Targets the parameterless instance UpdateMonitorSetting.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_UpdateMonitorSetting UpdateMonitorSetting
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_UpdateMonitorSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("UpdateMonitorSetting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_UpdateMonitorSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("UpdateMonitorSetting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler has no arguments to alter, only the instance, so it can only act around the
        /// original call or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMonitorSetting(global::On.UnityEngine.UI.MenuDisplaySetting.orig_UpdateMonitorSetting orig, global::UnityEngine.UI.MenuDisplaySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMonitorSetting(global::UnityEngine.UI.MenuDisplaySetting self);

        /// <summary>
        /// Targets the parameterless instance RefreshCurrentIndex.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshCurrentIndex RefreshCurrentIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshCurrentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshCurrentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// As with the other void hooks, the handler returns nothing, and any result of the
        /// original is visible only through the state of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCurrentIndex(global::On.UnityEngine.UI.MenuDisplaySetting.orig_RefreshCurrentIndex orig, global::UnityEngine.UI.MenuDisplaySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshCurrentIndex(global::UnityEngine.UI.MenuDisplaySetting self);

        /// <summary>
        /// Targets the parameterless instance PushUpdateOptionList.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_PushUpdateOptionList PushUpdateOptionList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("PushUpdateOptionList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("PushUpdateOptionList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Handlers run in place of every call to PushUpdateOptionList on any instance while the
        /// hook is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushUpdateOptionList(global::On.UnityEngine.UI.MenuDisplaySetting.orig_PushUpdateOptionList orig, global::UnityEngine.UI.MenuDisplaySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushUpdateOptionList(global::UnityEngine.UI.MenuDisplaySetting self);

        /// <summary>
        /// The only target in this class that takes a parameter other than event data and returns a
        /// value. The one-element array with typeof(int) picks the overload taking a single int.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_TargetDisplayHack TargetDisplayHack
        {
            add
            {
                // If several TargetDisplayHack overloads exist, only the single-int one is
                // detoured by this subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_TargetDisplayHack>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("TargetDisplayHack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_TargetDisplayHack>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("TargetDisplayHack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The handler must return an IEnumerator, and the caller gets that value in place of the
        /// original's. Returning orig(self, targetDisplay) unchanged keeps the original result. For
        /// example, a handler given targetDisplay 2 can call orig(self, 1), and the original then
        /// sees 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TargetDisplayHack(global::On.UnityEngine.UI.MenuDisplaySetting.orig_TargetDisplayHack orig, global::UnityEngine.UI.MenuDisplaySetting self, int targetDisplay);

        /// <summary>
        /// Gives back the enumerator produced by the original TargetDisplayHack for the given
        /// instance and display number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TargetDisplayHack(global::UnityEngine.UI.MenuDisplaySetting self, int targetDisplay);

        /// <summary>
        /// Constructor hook for MenuDisplaySetting, resolving the parameterless instance
        /// constructor in the same way as the MenuButton one.
        /// </summary>
        public static event global::On.UnityEngine.UI.MenuDisplaySetting.hook_ctor ctor
        {
            add
            {
                // Installs a detour on that constructor through the same Add call used for
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.MenuDisplaySetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.MenuDisplaySetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The object exists when the handler starts, but fields assigned by the constructor body
        /// or by field initializers are set only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UI.MenuDisplaySetting.orig_ctor orig, global::UnityEngine.UI.MenuDisplaySetting self);

        /// <summary>
        /// Runs the original MenuDisplaySetting constructor body on the instance it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuDisplaySetting self);
    }
}
