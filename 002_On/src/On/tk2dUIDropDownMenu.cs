/*
 * Exposes the global tk2dUIDropDownMenu type's listed instance methods, plus its parameterless
 * constructor, as static events whose handlers wrap that code at run time through MonoMod's
 * HookEndpointManager. Each target gets two delegates. The orig_ delegate matches the method's own
 * signature, with the instance passed first as self. The hook_ delegate receives that orig_
 * delegate followed by the same arguments. Adding a handler resolves the target by reflection and
 * passes the handler to HookEndpointManager.Add, and removing it resolves the target again and
 * calls Remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // missing XML comment

namespace On {
    /// <summary>
    /// This class has the same simple name as the hooked type. That is why every reference to the
    /// real menu, item and button types, and to library types, is written with global::, so that
    /// inside namespace On it does not bind to this static class or its members.
    /// </summary>
    public static class tk2dUIDropDownMenu {
        /// <summary>
        /// The orig_Awake signature has no return value and no arguments besides the menu instance.
        /// It is hidden from editor completion, like every delegate here, so normal use sees only
        /// the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIDropDownMenu self);
        /// <summary>
        /// A handler gets the orig delegate and the menu instance. It runs the original Awake only
        /// if it invokes orig, so skipping that call replaces Awake for that instance. Calling it
        /// before or after other code lets the handler run logic around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// Handlers are added to and removed from this event with += and -=. Each accessor forwards
        /// the handler to HookEndpointManager instead of storing it in a delegate field.
        /// </summary>
        public static event hook_Awake Awake {
            // GetMethod with an empty Type array matches only a parameterless Awake. The Instance,
            // Public and NonPublic flags let it find a private instance method, but never a static
            // one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIDropDownMenu).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // The MethodInfo is looked up again here rather than cached. Removal must pass a
            // handler equal to the one given to add, or HookEndpointManager has nothing matching
            // to undo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIDropDownMenu).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// Follows the Awake pattern. The handler wraps the menu's OnEnable and decides whether the
        /// original runs by calling or skipping orig.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Only a parameterless instance OnEnable is matched. An overload with parameters would
            // not be selected by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This event wraps OnDisable. Pairing it with the OnEnable event lets a handler observe
        /// both ends of the component's enabled state on the same instance.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // The reflection lookup runs on every subscription. Adding several handlers repeats
            // the GetMethod call once per handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateList(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateList(orig_UpdateList orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This event wraps UpdateList, which takes no arguments. A hook can only act on the menu
        /// instance it is handed, since nothing else is passed in.
        /// </summary>
        public static event hook_UpdateList UpdateList {
            // The lookup names UpdateList with an empty parameter list. An UpdateList that took
            // arguments would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateList>(typeof(global::tk2dUIDropDownMenu).GetMethod("UpdateList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateList>(typeof(global::tk2dUIDropDownMenu).GetMethod("UpdateList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedItem(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedItem(orig_SetSelectedItem orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This event wraps SetSelectedItem, whose parameterless signature appears in the empty
        /// Type array below.
        /// </summary>
        public static event hook_SetSelectedItem SetSelectedItem {
            // The lookup names SetSelectedItem and passes no parameter types, so only the
            // no-argument instance overload is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectedItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("SetSelectedItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectedItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("SetSelectedItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dUIDropDownItem orig_CreateAnotherDropDownItem(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dUIDropDownItem hook_CreateAnotherDropDownItem(orig_CreateAnotherDropDownItem orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This is the only event in this class whose target returns a value, so handlers cannot
        /// simply fall through without returning.
        /// </summary>
        public static event hook_CreateAnotherDropDownItem CreateAnotherDropDownItem {
            // The lookup uses an empty Type array, matching the parameterless
            // CreateAnotherDropDownItem. The return type plays no part in the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAnotherDropDownItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("CreateAnotherDropDownItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAnotherDropDownItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("CreateAnotherDropDownItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemSelected(global::tk2dUIDropDownMenu self, global::tk2dUIDropDownItem item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemSelected(orig_ItemSelected orig, global::tk2dUIDropDownMenu self, global::tk2dUIDropDownItem item);
        public static event hook_ItemSelected ItemSelected {
            // This Type array holds exactly tk2dUIDropDownItem. The lookup therefore selects the
            // one-argument overload whose single parameter has that exact type, and would not
            // match if the parameter type were changed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemSelected>(typeof(global::tk2dUIDropDownMenu).GetMethod("ItemSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::tk2dUIDropDownItem)}, null), value);
            // Removal repeats the same one-parameter lookup, so it resolves to the same method
            // that add detoured.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemSelected>(typeof(global::tk2dUIDropDownMenu).GetMethod("ItemSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::tk2dUIDropDownItem)}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandButtonPressed(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandButtonPressed(orig_ExpandButtonPressed orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This event wraps ExpandButtonPressed, which takes only the menu instance. It sits
        /// alongside the ExpandList and CollapseList events below as separate hook points.
        /// </summary>
        public static event hook_ExpandButtonPressed ExpandButtonPressed {
            // The match is the parameterless instance ExpandButtonPressed, found whether it is
            // public or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpandButtonPressed>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandButtonPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpandButtonPressed>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandButtonPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandList(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandList(orig_ExpandList orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This event wraps ExpandList. A handler that skips orig stops the original ExpandList
        /// body from running for that call.
        /// </summary>
        public static event hook_ExpandList ExpandList {
            // The lookup passes an empty Type array, so only a parameterless ExpandList can be
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpandList>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpandList>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollapseList(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollapseList(orig_CollapseList orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This event wraps CollapseList, the counterpart of the ExpandList event. Each is a
        /// separate method, so hooking one does not touch the other.
        /// </summary>
        public static event hook_CollapseList CollapseList {
            // The flags and the empty Type array follow the same rule as every other parameterless
            // target here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollapseList>(typeof(global::tk2dUIDropDownMenu).GetMethod("CollapseList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollapseList>(typeof(global::tk2dUIDropDownMenu).GetMethod("CollapseList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropDownItemHoverBtnToggle(global::tk2dUIDropDownMenu self, global::tk2dUIUpDownHoverButton upDownHoverButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropDownItemHoverBtnToggle(orig_DropDownItemHoverBtnToggle orig, global::tk2dUIDropDownMenu self, global::tk2dUIUpDownHoverButton upDownHoverButton);
        public static event hook_DropDownItemHoverBtnToggle DropDownItemHoverBtnToggle {
            // The single-element Type array restricts the match to the overload whose only
            // parameter is tk2dUIUpDownHoverButton.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropDownItemHoverBtnToggle>(typeof(global::tk2dUIDropDownMenu).GetMethod("DropDownItemHoverBtnToggle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::tk2dUIUpDownHoverButton)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropDownItemHoverBtnToggle>(typeof(global::tk2dUIDropDownMenu).GetMethod("DropDownItemHoverBtnToggle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::tk2dUIUpDownHoverButton)}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This event wraps OnDestroy. A handler here runs when that method is called on the menu,
        /// and can run code before or after the original or skip it.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // The match is the parameterless instance OnDestroy. A static method of that name
            // would not be matched because the Static flag is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// This is the only event that targets a constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod because constructors are not found by name. The
            // empty Type array selects the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIDropDownMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Removal resolves the constructor the same way, so it undoes the hook that add
            // registered for that ConstructorInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIDropDownMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
