/*
 * Exposes several instance methods and the parameterless constructor of tk2dUIToggleButtonGroup as
 * static events, so MonoMod's HookEndpointManager can attach detour hooks (the On class) or IL
 * manipulators (the IL class) at runtime. Subscribing looks the target up by reflection and passes
 * it and the handler to HookEndpointManager. Unsubscribing repeats the lookup and removes that
 * handler. Each hook delegate takes the matching orig delegate first, then the instance and the
 * method's own parameters, and the original body runs only if the hook calls orig. The IL events
 * use the On hook types as their generic arguments, so the two classes must be changed together,
 * method for method.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0626 // marked extern and has no attributes

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class tk2dUIToggleButtonGroup {
        /// <summary>
        /// Adding a handler registers it as a detour on Awake. The lookup searches public and
        /// non-public instance methods, and the empty Type array limits it to the parameterless
        /// overload.
        /// </summary>
        public static event hook_Awake Awake {
            // The reflection lookup is not cached: it runs again on every add and on every remove.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless Setup.
        /// </summary>
        public static event hook_Setup Setup {
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Here the Type array holds tk2dUIToggleButton[], so the lookup matches only an overload
        /// whose single parameter is an array of buttons. If that parameter list changes, this
        /// array, the IL lookup and both AddNewToggleButtons delegates must change with it.
        /// </summary>
        public static event hook_AddNewToggleButtons AddNewToggleButtons {
            add => HookEndpointManager.Add<hook_AddNewToggleButtons>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("AddNewToggleButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddNewToggleButtons>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("AddNewToggleButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton[]) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless ClearExistingToggleBtns; the name must match the target
        /// method's spelling exactly, since it is passed to GetMethod as a string.
        /// </summary>
        public static event hook_ClearExistingToggleBtns ClearExistingToggleBtns {
            add => HookEndpointManager.Add<hook_ClearExistingToggleBtns>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ClearExistingToggleBtns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearExistingToggleBtns>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ClearExistingToggleBtns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetToggleButtonUsingSelectedIndex with the same flags as the
        /// other lookups.
        /// </summary>
        public static event hook_SetToggleButtonUsingSelectedIndex SetToggleButtonUsingSelectedIndex {
            add => HookEndpointManager.Add<hook_SetToggleButtonUsingSelectedIndex>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetToggleButtonUsingSelectedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetToggleButtonUsingSelectedIndex>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetToggleButtonUsingSelectedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This ButtonToggle is the group's overload, which takes a single tk2dUIToggleButton. It
        /// is separate from the parameterless On.tk2dUIToggleButton.ButtonToggle, and its hook
        /// receives the toggled button as a third argument.
        /// </summary>
        public static event hook_ButtonToggle ButtonToggle {
            add => HookEndpointManager.Add<hook_ButtonToggle>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton) }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonToggle>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetSelectedIndexFromSelectedToggleButton; its hook gets only
        /// orig and the group.
        /// </summary>
        public static event hook_SetSelectedIndexFromSelectedToggleButton SetSelectedIndexFromSelectedToggleButton {
            add => HookEndpointManager.Add<hook_SetSelectedIndexFromSelectedToggleButton>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetSelectedIndexFromSelectedToggleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSelectedIndexFromSelectedToggleButton>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetSelectedIndexFromSelectedToggleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetConstructor with the Instance flag and an empty Type array selects the parameterless
        /// instance constructor, so a static constructor is never matched here.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIToggleButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIToggleButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the original method, with the instance made explicit as self. A hook calls this
        /// to run the original body with whatever arguments it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNewToggleButtons(global::tk2dUIToggleButtonGroup self, global::tk2dUIToggleButton[] newToggleBtns);

        /// <summary>
        /// A handler receives orig, the group and the incoming array. It may hand orig a different
        /// array, or not call orig at all, in which case the original method is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNewToggleButtons(orig_AddNewToggleButtons orig, global::tk2dUIToggleButtonGroup self, global::tk2dUIToggleButton[] newToggleBtns);

        /// <summary>
        /// Signature of the original parameterless Awake, with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// A handler wraps Awake; code placed before or after the orig call runs before or after
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// Carries the toggled button through as toggleButton, so a hook calling orig must pass a
        /// button along with the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ButtonToggle(global::tk2dUIToggleButtonGroup self, global::tk2dUIToggleButton toggleButton);

        /// <summary>
        /// A handler sees which button was toggled before deciding whether, and with which button,
        /// to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ButtonToggle(orig_ButtonToggle orig, global::tk2dUIToggleButtonGroup self, global::tk2dUIToggleButton toggleButton);

        /// <summary>
        /// Signature of the original ClearExistingToggleBtns, taking only the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearExistingToggleBtns(global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// Skipping orig here means the original ClearExistingToggleBtns body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearExistingToggleBtns(orig_ClearExistingToggleBtns orig, global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// Signature of the original SetSelectedIndexFromSelectedToggleButton, taking only the
        /// group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedIndexFromSelectedToggleButton(global::tk2dUIToggleButtonGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedIndexFromSelectedToggleButton(orig_SetSelectedIndexFromSelectedToggleButton orig, global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// Signature of the original SetToggleButtonUsingSelectedIndex, taking only the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToggleButtonUsingSelectedIndex(global::tk2dUIToggleButtonGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToggleButtonUsingSelectedIndex(orig_SetToggleButtonUsingSelectedIndex orig, global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// Signature of the original parameterless Setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::tk2dUIToggleButtonGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// Calling this delegate runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIToggleButtonGroup self);

        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIToggleButtonGroup self);

    }
}
namespace IL {
    /// <summary>
    /// Instead of wrapping a call, each event here takes an ILContext.Manipulator, which MonoMod
    /// applies to the target method's IL to rewrite its body. Adding a manipulator calls Modify,
    /// and removing it calls Unmodify with the same manipulator and the same reflection lookup.
    /// </summary>
    public static class tk2dUIToggleButtonGroup {
        /// <summary>
        /// The generic argument is the On hook type for the same method, and the lookup arguments
        /// are identical to those of On.tk2dUIToggleButtonGroup.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_Awake>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_Awake>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Setup {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_Setup>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_Setup>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Matches the same array-taking overload as the On event, so both lookups must keep the
        /// same Type array.
        /// </summary>
        public static event ILContext.Manipulator AddNewToggleButtons {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_AddNewToggleButtons>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("AddNewToggleButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_AddNewToggleButtons>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("AddNewToggleButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton[]) }, null), value);
        }
        public static event ILContext.Manipulator ClearExistingToggleBtns {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_ClearExistingToggleBtns>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ClearExistingToggleBtns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_ClearExistingToggleBtns>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ClearExistingToggleBtns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator SetToggleButtonUsingSelectedIndex {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_SetToggleButtonUsingSelectedIndex>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetToggleButtonUsingSelectedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_SetToggleButtonUsingSelectedIndex>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetToggleButtonUsingSelectedIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Rewrites the group's ButtonToggle overload with one tk2dUIToggleButton parameter, not
        /// the button's own parameterless method.
        /// </summary>
        public static event ILContext.Manipulator ButtonToggle {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_ButtonToggle>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_ButtonToggle>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIToggleButton) }, null), value);
        }
        public static event ILContext.Manipulator SetSelectedIndexFromSelectedToggleButton {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_SetSelectedIndexFromSelectedToggleButton>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetSelectedIndexFromSelectedToggleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_SetSelectedIndexFromSelectedToggleButton>(typeof(global::tk2dUIToggleButtonGroup).GetMethod("SetSelectedIndexFromSelectedToggleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Manipulates the IL of the parameterless instance constructor chosen by the same
        /// GetConstructor call as the On event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButtonGroup.hook_ctor>(typeof(global::tk2dUIToggleButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButtonGroup.hook_ctor>(typeof(global::tk2dUIToggleButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
