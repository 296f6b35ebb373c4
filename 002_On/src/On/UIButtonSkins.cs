/*
 * Lets callers attach and detach runtime detours on the instance methods and the parameterless
 * constructor of the global UIButtonSkins type, using ordinary C# event syntax. Each hooked member
 * gets two delegate types: an orig_ delegate with the target's own signature and the instance
 * passed first as self, and a hook_ delegate that takes that orig plus the same arguments. Each
 * static event's add and remove accessors find the target by reflection and pass it, with the
 * handler, to MonoMod's HookEndpointManager. Because the events are static, one handler affects
 * every UIButtonSkins instance and must tell them apart by self.
 */
namespace On
{
    /// <summary>
    /// Holds no fields of its own. Attached handlers are tracked only by HookEndpointManager, which
    /// receives the reflected method along with each handler, so adding or removing a handler
    /// changes behavior for the whole process and not just for one object.
    /// </summary>
    public static class UIButtonSkins
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from editor completion lists, but it has
        /// to stay public because it appears in the hook delegate's signature. Calling it with a
        /// UIButtonSkins instance runs the next handler in the chain or, at the end of the chain,
        /// the method's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishedListeningForButton(global::UIButtonSkins self);
        /// <summary>
        /// A handler of this type decides whether and when the target runs. It must call orig(self)
        /// to keep the existing behavior, and skipping that call suppresses it for that instance.
        /// Code before or after the orig call runs before or after the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishedListeningForButton(global::On.UIButtonSkins.orig_FinishedListeningForButton orig, global::UIButtonSkins self);
        /// <summary>
        /// Subscribing with += attaches a detour to the parameterless instance method
        /// FinishedListeningForButton, and -= detaches it. Both accessors resolve the same target
        /// with identical arguments, so a removal reaches the hook that the matching addition
        /// registered.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_FinishedListeningForButton FinishedListeningForButton
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup succeed whatever the
                // method's access modifier is, while static methods are excluded. The empty Type
                // array limits the match to an overload with no parameters. The reflection lookup
                // runs again on every subscription and is not cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_FinishedListeningForButton>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove needs a delegate equal to the one that was added. A second lambda with
                // the same body compiles to a different method, so it does not match, and the
                // first hook stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_FinishedListeningForButton>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Has the same signature as orig_FinishedListeningForButton but is a separate delegate
        /// type. C# does not convert one delegate type into another, so one handler method can
        /// serve both events, but a delegate instance built for one cannot be passed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishedListeningForKey(global::UIButtonSkins self);
        /// <summary>
        /// The handler receives orig and self. Not calling orig(self) means the parameterless
        /// FinishedListeningForKey body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishedListeningForKey(global::On.UIButtonSkins.orig_FinishedListeningForKey orig, global::UIButtonSkins self);
        /// <summary>
        /// Attaches to and detaches from FinishedListeningForKey, found by name with no parameters,
        /// using the same add and remove pattern as the other events.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_FinishedListeningForKey FinishedListeningForKey
        {
            add
            {
                // The empty Type array again selects the parameterless overload, and the flags
                // cover any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_FinishedListeningForKey>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_FinishedListeningForKey>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetButtonSkinFor is overloaded, so each delegate and event name ends with the parameter
        /// type, here HeroActionButton, to keep the four overloads apart. This orig returns the
        /// ButtonSkin produced further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin orig_GetButtonSkinFor_HeroActionButton(global::UIButtonSkins self, global::GlobalEnums.HeroActionButton actionButton);
        /// <summary>
        /// The ButtonSkin this handler returns is what the caller receives. A handler can pass
        /// orig's result through, change it, or return another skin without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin hook_GetButtonSkinFor_HeroActionButton(global::On.UIButtonSkins.orig_GetButtonSkinFor_HeroActionButton orig, global::UIButtonSkins self, global::GlobalEnums.HeroActionButton actionButton);
        /// <summary>
        /// Binds only the GetButtonSkinFor overload whose single parameter is a
        /// GlobalEnums.HeroActionButton. The other three overloads have their own events below.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_GetButtonSkinFor_HeroActionButton GetButtonSkinFor_HeroActionButton
        {
            add
            {
                // The one-element Type array holding typeof(GlobalEnums.HeroActionButton) picks
                // this overload out of the same-named methods. Changing that entry would move the
                // hook to a different overload or find none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_GetButtonSkinFor_HeroActionButton>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GlobalEnums.HeroActionButton) }, null), value);
            }
            remove
            {
                // Uses the same name, flags and Type array as the add accessor, so both resolve to
                // the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_GetButtonSkinFor_HeroActionButton>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GlobalEnums.HeroActionButton) }, null), value);
            }
        }

        /// <summary>
        /// Overload of GetButtonSkinFor keyed by an InControl.InputControlType value. The handler
        /// gets that value as inputControlType and may pass a different one to orig to look up
        /// another control's skin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin orig_GetButtonSkinFor_InputControlType(global::UIButtonSkins self, global::InControl.InputControlType inputControlType);
        /// <summary>
        /// The returned ButtonSkin goes back to the caller unchanged unless the handler replaces
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin hook_GetButtonSkinFor_InputControlType(global::On.UIButtonSkins.orig_GetButtonSkinFor_InputControlType orig, global::UIButtonSkins self, global::InControl.InputControlType inputControlType);
        /// <summary>
        /// Attaches only to the InputControlType overload. A hook on the HeroActionButton or string
        /// overload does not fire for calls that land here.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_GetButtonSkinFor_InputControlType GetButtonSkinFor_InputControlType
        {
            add
            {
                // typeof(InControl.InputControlType) in the Type array is what separates this
                // overload from the other GetButtonSkinFor methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_GetButtonSkinFor_InputControlType>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_GetButtonSkinFor_InputControlType>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
        }

        /// <summary>
        /// Overload of GetButtonSkinFor that takes an InControl.PlayerAction.
        /// GetControllerButtonSkinFor and GetKeyboardSkinFor also take a PlayerAction, but they are
        /// separate methods found by their own names, so a hook here does not reach them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin orig_GetButtonSkinFor_PlayerAction(global::UIButtonSkins self, global::InControl.PlayerAction action);
        /// <summary>
        /// A handler may call orig with another PlayerAction, or skip orig and build its own
        /// ButtonSkin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin hook_GetButtonSkinFor_PlayerAction(global::On.UIButtonSkins.orig_GetButtonSkinFor_PlayerAction orig, global::UIButtonSkins self, global::InControl.PlayerAction action);
        /// <summary>
        /// Attaches to the GetButtonSkinFor overload with a single PlayerAction parameter.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_GetButtonSkinFor_PlayerAction GetButtonSkinFor_PlayerAction
        {
            add
            {
                // The single typeof(InControl.PlayerAction) entry selects this overload. The
                // method name decides which of the three PlayerAction-taking methods is bound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_GetButtonSkinFor_PlayerAction>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_GetButtonSkinFor_PlayerAction>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }

        /// <summary>
        /// Overload of GetButtonSkinFor that takes a string named buttonName. The handler sees the
        /// string before the method does and can swap it when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin orig_GetButtonSkinFor_string(global::UIButtonSkins self, string buttonName);
        /// <summary>
        /// The handler's return value replaces whatever ButtonSkin the string overload would have
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin hook_GetButtonSkinFor_string(global::On.UIButtonSkins.orig_GetButtonSkinFor_string orig, global::UIButtonSkins self, string buttonName);
        /// <summary>
        /// The _string suffix marks the overload whose parameter is System.String.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_GetButtonSkinFor_string GetButtonSkinFor_string
        {
            add
            {
                // typeof(string) in the Type array separates this overload from the enum and
                // PlayerAction overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_GetButtonSkinFor_string>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_GetButtonSkinFor_string>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetControllerButtonSkinFor has only one overload here, so its delegate names carry no
        /// parameter suffix. It takes a PlayerAction and returns a ButtonSkin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin orig_GetControllerButtonSkinFor(global::UIButtonSkins self, global::InControl.PlayerAction action);
        /// <summary>
        /// Returning without calling orig replaces the result for every PlayerAction unless the
        /// handler filters on action first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin hook_GetControllerButtonSkinFor(global::On.UIButtonSkins.orig_GetControllerButtonSkinFor orig, global::UIButtonSkins self, global::InControl.PlayerAction action);
        /// <summary>
        /// Binds GetControllerButtonSkinFor, not GetButtonSkinFor, even though both take a
        /// PlayerAction.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_GetControllerButtonSkinFor GetControllerButtonSkinFor
        {
            add
            {
                // The lookup is by the name GetControllerButtonSkinFor with a single PlayerAction
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_GetControllerButtonSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_GetControllerButtonSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }

        /// <summary>
        /// GetKeyboardSkinFor also maps a PlayerAction to a ButtonSkin. Its hooks are separate from
        /// the controller and GetButtonSkinFor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin orig_GetKeyboardSkinFor(global::UIButtonSkins self, global::InControl.PlayerAction action);
        /// <summary>
        /// The handler controls the returned ButtonSkin in the same way as the other skin lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ButtonSkin hook_GetKeyboardSkinFor(global::On.UIButtonSkins.orig_GetKeyboardSkinFor orig, global::UIButtonSkins self, global::InControl.PlayerAction action);
        /// <summary>
        /// Attaches to GetKeyboardSkinFor, found by name with one PlayerAction parameter.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_GetKeyboardSkinFor GetKeyboardSkinFor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_GetKeyboardSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_GetKeyboardSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }

        /// <summary>
        /// ListeningForButtonRebind receives a MappableControllerButton and returns nothing. A
        /// handler can pass a different MappableControllerButton to orig, or none by skipping the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListeningForButtonRebind(global::UIButtonSkins self, global::MappableControllerButton mappableButton);
        /// <summary>
        /// For void targets the handler has no result to supply. Its only effect on the target is
        /// whether, when and with which arguments it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListeningForButtonRebind(global::On.UIButtonSkins.orig_ListeningForButtonRebind orig, global::UIButtonSkins self, global::MappableControllerButton mappableButton);
        /// <summary>
        /// Attaches to ListeningForButtonRebind. The handler runs each time that method is called
        /// on any instance.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_ListeningForButtonRebind ListeningForButtonRebind
        {
            add
            {
                // typeof(MappableControllerButton) is the only parameter type, so only an overload
                // taking exactly one argument of that type is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_ListeningForButtonRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MappableControllerButton) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_ListeningForButtonRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MappableControllerButton) }, null), value);
            }
        }

        /// <summary>
        /// ListeningForKeyRebind receives a MappableKey and returns nothing. The handler sees the
        /// key first and decides whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListeningForKeyRebind(global::UIButtonSkins self, global::MappableKey mappableKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListeningForKeyRebind(global::On.UIButtonSkins.orig_ListeningForKeyRebind orig, global::UIButtonSkins self, global::MappableKey mappableKey);
        /// <summary>
        /// Attaches to ListeningForKeyRebind, found by name with a single MappableKey parameter.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_ListeningForKeyRebind ListeningForKeyRebind
        {
            add
            {
                // The flags include NonPublic, so the hook binds even if ListeningForKeyRebind is
                // private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_ListeningForKeyRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MappableKey) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_ListeningForKeyRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MappableKey) }, null), value);
            }
        }

        /// <summary>
        /// OnEnable takes no parameters besides self. The handler wraps whatever that method does
        /// each time it is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UIButtonSkins self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.UIButtonSkins.orig_OnEnable orig, global::UIButtonSkins self);
        /// <summary>
        /// The event is static here, while OnEnable on UIButtonSkins is an instance method, so the
        /// handler identifies the object through self.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_OnEnable OnEnable
        {
            add
            {
                // Resolved as a parameterless instance method of any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_OnEnable>(typeof(global::UIButtonSkins).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_OnEnable>(typeof(global::UIButtonSkins).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RefreshButtonMappings takes no arguments. Handlers that skip orig leave its work undone
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshButtonMappings(global::UIButtonSkins self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshButtonMappings(global::On.UIButtonSkins.orig_RefreshButtonMappings orig, global::UIButtonSkins self);
        /// <summary>
        /// Attaches to the parameterless RefreshButtonMappings.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_RefreshButtonMappings RefreshButtonMappings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_RefreshButtonMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_RefreshButtonMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RefreshKeyMappings is hooked separately from RefreshButtonMappings, though both have the
        /// same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshKeyMappings(global::UIButtonSkins self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshKeyMappings(global::On.UIButtonSkins.orig_RefreshKeyMappings orig, global::UIButtonSkins self);
        /// <summary>
        /// Attaches to the parameterless RefreshKeyMappings.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_RefreshKeyMappings RefreshKeyMappings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_RefreshKeyMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_RefreshKeyMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SetupRefs takes no arguments. Code a handler places before orig(self) runs before the
        /// method body, and code after it runs once the body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupRefs(global::UIButtonSkins self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupRefs(global::On.UIButtonSkins.orig_SetupRefs orig, global::UIButtonSkins self);
        /// <summary>
        /// Attaches to the parameterless SetupRefs.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_SetupRefs SetupRefs
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_SetupRefs>(typeof(global::UIButtonSkins).GetMethod("SetupRefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_SetupRefs>(typeof(global::UIButtonSkins).GetMethod("SetupRefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShowCurrentButtonMappings returns a System.Collections.IEnumerator. The orig delegate
        /// hands that enumerator back to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowCurrentButtonMappings(global::UIButtonSkins self);
        /// <summary>
        /// The handler must return an IEnumerator itself. Returning a wrapped or substitute
        /// enumerator changes what the caller steps through, and returning orig's result keeps it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShowCurrentButtonMappings(global::On.UIButtonSkins.orig_ShowCurrentButtonMappings orig, global::UIButtonSkins self);
        /// <summary>
        /// Attaches to the parameterless ShowCurrentButtonMappings.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_ShowCurrentButtonMappings ShowCurrentButtonMappings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_ShowCurrentButtonMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_ShowCurrentButtonMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ShowCurrentKeyboardMappings also returns an IEnumerator, and its handler follows the
        /// same return rules as the button version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowCurrentKeyboardMappings(global::UIButtonSkins self);
        /// <summary>
        /// Whatever enumerator this handler returns is the one the caller iterates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShowCurrentKeyboardMappings(global::On.UIButtonSkins.orig_ShowCurrentKeyboardMappings orig, global::UIButtonSkins self);
        /// <summary>
        /// Attaches to the parameterless ShowCurrentKeyboardMappings.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_ShowCurrentKeyboardMappings ShowCurrentKeyboardMappings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_ShowCurrentKeyboardMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_ShowCurrentKeyboardMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start takes no parameters. The handler wraps each call to it on any instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UIButtonSkins self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.UIButtonSkins.orig_Start orig, global::UIButtonSkins self);
        /// <summary>
        /// Attaches to the parameterless instance method Start. Static methods are excluded by the
        /// Instance flag.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_Start>(typeof(global::UIButtonSkins).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_Start>(typeof(global::UIButtonSkins).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructors return no value, so this orig is void. Calling it runs the constructor body
        /// on self, which already exists when the handler is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UIButtonSkins self);
        /// <summary>
        /// A handler can run code before or after the constructor body by placing it around
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UIButtonSkins.orig_ctor orig, global::UIButtonSkins self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to use.
        /// </summary>
        public static event global::On.UIButtonSkins.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod. The empty Type array selects
                // the parameterless instance constructor, and the Instance flag excludes a static
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UIButtonSkins.hook_ctor>(typeof(global::UIButtonSkins).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves the same constructor with identical flags and types, so it
                // matches the hook the add accessor registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UIButtonSkins.hook_ctor>(typeof(global::UIButtonSkins).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
