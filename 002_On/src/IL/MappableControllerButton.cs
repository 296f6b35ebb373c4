/*
 * Lets callers rewrite the IL of methods on the game's MappableControllerButton type by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor looks up the
 * target method or constructor by reflection, using its name, instance binding and exact parameter
 * types, and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. This class holds no state; the record of active
 * manipulators lives in HookEndpointManager, so a remove undoes an add only when it gets the same
 * delegate and resolves the same method. The generic argument pairs each IL edit with the matching
 * delegate type in the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
    /// <summary>
    /// Static, so each event is shared by all MappableControllerButton objects: an IL manipulator
    /// rewrites the method body itself, which changes the behavior of every instance at once. The
    /// global:: prefix is required because inside namespace IL the simple name
    /// MappableControllerButton would resolve to this class instead of the game type.
    /// </summary>
    public static class MappableControllerButton {
        /// <summary>
        /// The flags combine Public, NonPublic and Instance, so a private Unity message method such
        /// as Start is still found. Static is not included, so a static method with this name would
        /// not match. The empty Type array limits the lookup to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Reflection runs again on every subscription and nothing is cached. The MethodBase
            // passed to Modify here and the one passed to Unmodify below come from identical
            // lookups, which is what lets a later remove find the registration made here.
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same lookup rule as Start: an instance method of any visibility that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetMethod matches on name and parameter types only. The return type plays no part, so
        /// any parameterless instance GetBinding is the target, whatever it returns.
        /// </summary>
        public static event ILContext.Manipulator GetBinding {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// An IL manipulator added here changes the method for every caller. That includes calls
        /// made from inside MappableControllerButton's own methods, not only calls from outside
        /// code.
        /// </summary>
        public static event ILContext.Manipulator ListenForNewButton {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Resolved by the same parameterless lookup, so an overload of ShowCurrentBinding that
        /// takes arguments is never the one modified.
        /// </summary>
        public static event ILContext.Manipulator ShowCurrentBinding {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Subscribing the same manipulator twice calls Modify twice for this method. Each removal
        /// calls Unmodify once with that delegate.
        /// </summary>
        public static event ILContext.Manipulator AbortRebind {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same parameterless instance lookup, so an overload of StopActionListening that takes
        /// arguments is never the one modified.
        /// </summary>
        public static event ILContext.Manipulator StopActionListening {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetMethod requires the parameters to be exactly PlayerAction then BindingSource, in that
        /// order. A same-named method with another parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator OnBindingFound {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
        }

        /// <summary>
        /// Has the same parameter list as OnBindingFound, so the two targets are told apart only by
        /// their method names.
        /// </summary>
        public static event ILContext.Manipulator OnBindingAdded {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
        }

        /// <summary>
        /// The third parameter, BindingSourceRejectionType, is part of the match. A two-argument
        /// OnBindingRejected would not be selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator OnBindingRejected {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
        }

        /// <summary>
        /// The lookup is keyed on the single BaseEventData parameter, the same signature used for
        /// OnCancel below.
        /// </summary>
        public static event ILContext.Manipulator OnSubmit {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }

        /// <summary>
        /// Takes PointerEventData rather than BaseEventData. The Type array here has to name
        /// PointerEventData for this method to be found.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        /// <summary>
        /// Same single BaseEventData parameter as OnSubmit. Only the name separates the two
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator OnCancel {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }

        /// <summary>
        /// Matched with an empty parameter list, so the method must take no arguments to be found.
        /// </summary>
        public static event ILContext.Manipulator StopListeningForNewButton {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup. Any visibility is accepted, because NonPublic is included
        /// with Public.
        /// </summary>
        public static event ILContext.Manipulator SetupUnmappableButtons {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same zero-argument instance lookup as the other setup methods in this class.
        /// </summary>
        public static event ILContext.Manipulator SetupBindingListenOptions {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup of SetupRefs. A manipulator subscribed here rewrites that
        /// single method body only.
        /// </summary>
        public static event ILContext.Manipulator SetupRefs {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
        /// constructor. In C# the field initializers are emitted into the constructor's IL, so a
        /// manipulator here can change how fields start out. Static is not in the flags, so the
        /// static constructor is not targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MappableControllerButton.hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.MappableControllerButton.hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
