/*
 * Lets callers attach and detach detours on methods and on the parameterless constructor of the
 * game's MappableKey component, using ordinary C# event syntax. Subscribing to an event looks up
 * the target method by reflection and hands it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. Each handler type
 * takes an orig delegate, then the instance, then the original arguments. A handler can therefore
 * run code before or after calling orig, pass different arguments, or skip orig altogether. The
 * class keeps no state of its own; registrations are handed to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On
{
    /// <summary>
    /// This class has the same name as the hooked type, so inside this namespace the bare name
    /// MappableKey means this class. Every reference to the hooked component therefore uses
    /// global::MappableKey; without that prefix, typeof would point here, where none of the
    /// looked-up methods exist.
    /// </summary>
    public static class MappableKey
    {
        /// <summary>
        /// Instance plus both visibilities lets GetMethod find private and protected methods as
        /// well as public ones, while static methods are excluded. Leaving out Instance would make
        /// every lookup return null, because GetMethod needs Instance or Static to match anything.
        /// </summary>
        private const BindingFlags HookFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Writing += on this event runs add and -= runs remove. The empty Type array limits the
        /// lookup to a Start overload that takes no parameters.
        /// </summary>
        public static event MappableKey.hook_Start Start
        {
            // The reflection lookup runs again on every subscription rather than being cached, so
            // each += pays for one GetMethod call.
            add
            {
                HookEndpointManager.Add<MappableKey.hook_Start>(typeof(global::MappableKey).GetMethod("Start", HookFlags, null, new Type[0], null), value);
            }
            // Remove must resolve the same MethodBase as add, so the name, flags and parameter
            // types here have to stay identical to the add accessor. If they drift apart, removal
            // is attempted against a different method than the one that was hooked.
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_Start>(typeof(global::MappableKey).GetMethod("Start", HookFlags, null, new Type[0], null), value);
            }
        }

        public static event MappableKey.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_OnEnable>(typeof(global::MappableKey).GetMethod("OnEnable", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_OnEnable>(typeof(global::MappableKey).GetMethod("OnEnable", HookFlags, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Although the name suggests a query, GetBinding is matched as a parameterless method, and
        /// its hook and orig delegates return void, so a handler has no value to hand back.
        /// </summary>
        public static event MappableKey.hook_GetBinding GetBinding
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_GetBinding>(typeof(global::MappableKey).GetMethod("GetBinding", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_GetBinding>(typeof(global::MappableKey).GetMethod("GetBinding", HookFlags, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Like Start, this lookup passes an empty Type array, so only a ListenForNewButton
        /// overload with no parameters can be found.
        /// </summary>
        public static event MappableKey.hook_ListenForNewButton ListenForNewButton
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_ListenForNewButton>(typeof(global::MappableKey).GetMethod("ListenForNewButton", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_ListenForNewButton>(typeof(global::MappableKey).GetMethod("ListenForNewButton", HookFlags, null, new Type[0], null), value);
            }
        }

        public static event MappableKey.hook_ShowCurrentBinding ShowCurrentBinding
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_ShowCurrentBinding>(typeof(global::MappableKey).GetMethod("ShowCurrentBinding", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_ShowCurrentBinding>(typeof(global::MappableKey).GetMethod("ShowCurrentBinding", HookFlags, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// AbortRebind is matched the same way as the other no-argument events: the method name
        /// plus an empty parameter list.
        /// </summary>
        public static event MappableKey.hook_AbortRebind AbortRebind
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_AbortRebind>(typeof(global::MappableKey).GetMethod("AbortRebind", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_AbortRebind>(typeof(global::MappableKey).GetMethod("AbortRebind", HookFlags, null, new Type[0], null), value);
            }
        }

        public static event MappableKey.hook_StopActionListening StopActionListening
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_StopActionListening>(typeof(global::MappableKey).GetMethod("StopActionListening", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_StopActionListening>(typeof(global::MappableKey).GetMethod("StopActionListening", HookFlags, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The type array selects the OnBindingFound overload taking a PlayerAction and then a
        /// BindingSource, in that order. If the types no longer match the target's parameters,
        /// GetMethod yields null.
        /// </summary>
        public static event MappableKey.hook_OnBindingFound OnBindingFound
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_OnBindingFound>(typeof(global::MappableKey).GetMethod("OnBindingFound", HookFlags, null, new Type[]
                {
                    typeof(PlayerAction),
                    typeof(BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_OnBindingFound>(typeof(global::MappableKey).GetMethod("OnBindingFound", HookFlags, null, new Type[]
                {
                    typeof(PlayerAction),
                    typeof(BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same two-argument signature as OnBindingFound, but the target returns void,
        /// so handlers need not produce a value.
        /// </summary>
        public static event MappableKey.hook_OnBindingAdded OnBindingAdded
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_OnBindingAdded>(typeof(global::MappableKey).GetMethod("OnBindingAdded", HookFlags, null, new Type[]
                {
                    typeof(PlayerAction),
                    typeof(BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_OnBindingAdded>(typeof(global::MappableKey).GetMethod("OnBindingAdded", HookFlags, null, new Type[]
                {
                    typeof(PlayerAction),
                    typeof(BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// This matches the overload that also takes a BindingSourceRejectionType as its third
        /// argument. All three types must line up with the target's declared parameters for the
        /// lookup to succeed.
        /// </summary>
        public static event MappableKey.hook_OnBindingRejected OnBindingRejected
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_OnBindingRejected>(typeof(global::MappableKey).GetMethod("OnBindingRejected", HookFlags, null, new Type[]
                {
                    typeof(PlayerAction),
                    typeof(BindingSource),
                    typeof(BindingSourceRejectionType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_OnBindingRejected>(typeof(global::MappableKey).GetMethod("OnBindingRejected", HookFlags, null, new Type[]
                {
                    typeof(PlayerAction),
                    typeof(BindingSource),
                    typeof(BindingSourceRejectionType)
                }, null), value);
            }
        }

        /// <summary>
        /// The single BaseEventData entry selects the one-argument OnSubmit. The event data reaches
        /// the original unchanged unless the handler passes something else to orig.
        /// </summary>
        public static event MappableKey.hook_OnSubmit OnSubmit
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_OnSubmit>(typeof(global::MappableKey).GetMethod("OnSubmit", HookFlags, null, new Type[]
                {
                    typeof(BaseEventData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_OnSubmit>(typeof(global::MappableKey).GetMethod("OnSubmit", HookFlags, null, new Type[]
                {
                    typeof(BaseEventData)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike OnSubmit and OnCancel, this lookup names PointerEventData, which matches the
        /// pointer-click method's own parameter type.
        /// </summary>
        public static event MappableKey.hook_OnPointerClick OnPointerClick
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_OnPointerClick>(typeof(global::MappableKey).GetMethod("OnPointerClick", HookFlags, null, new Type[]
                {
                    typeof(PointerEventData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_OnPointerClick>(typeof(global::MappableKey).GetMethod("OnPointerClick", HookFlags, null, new Type[]
                {
                    typeof(PointerEventData)
                }, null), value);
            }
        }

        /// <summary>
        /// OnCancel uses the same BaseEventData signature as OnSubmit, and each event keeps its own
        /// lookup by name.
        /// </summary>
        public static event MappableKey.hook_OnCancel OnCancel
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_OnCancel>(typeof(global::MappableKey).GetMethod("OnCancel", HookFlags, null, new Type[]
                {
                    typeof(BaseEventData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_OnCancel>(typeof(global::MappableKey).GetMethod("OnCancel", HookFlags, null, new Type[]
                {
                    typeof(BaseEventData)
                }, null), value);
            }
        }

        public static event MappableKey.hook_StopListeningForNewKey StopListeningForNewKey
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_StopListeningForNewKey>(typeof(global::MappableKey).GetMethod("StopListeningForNewKey", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_StopListeningForNewKey>(typeof(global::MappableKey).GetMethod("StopListeningForNewKey", HookFlags, null, new Type[0], null), value);
            }
        }

        public static event MappableKey.hook_SetupUnmappableKeys SetupUnmappableKeys
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_SetupUnmappableKeys>(typeof(global::MappableKey).GetMethod("SetupUnmappableKeys", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_SetupUnmappableKeys>(typeof(global::MappableKey).GetMethod("SetupUnmappableKeys", HookFlags, null, new Type[0], null), value);
            }
        }

        public static event MappableKey.hook_SetupBindingListenOptions SetupBindingListenOptions
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_SetupBindingListenOptions>(typeof(global::MappableKey).GetMethod("SetupBindingListenOptions", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_SetupBindingListenOptions>(typeof(global::MappableKey).GetMethod("SetupBindingListenOptions", HookFlags, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetupRefs, like the other Setup and Stop events above, is matched as a parameterless
        /// instance method.
        /// </summary>
        public static event MappableKey.hook_SetupRefs SetupRefs
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_SetupRefs>(typeof(global::MappableKey).GetMethod("SetupRefs", HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_SetupRefs>(typeof(global::MappableKey).GetMethod("SetupRefs", HookFlags, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This uses GetConstructor instead of GetMethod, and with the empty Type array it selects
        /// the parameterless instance constructor. A handler therefore runs whenever a MappableKey
        /// is constructed, and whether it sees initialised fields depends on whether it acts before
        /// or after calling orig.
        /// </summary>
        public static event MappableKey.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MappableKey.hook_ctor>(typeof(global::MappableKey).GetConstructor(HookFlags, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MappableKey.hook_ctor>(typeof(global::MappableKey).GetConstructor(HookFlags, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the handler shape for Start: orig first, then the instance. Calling orig(self)
        /// runs the original body, or the next hook in the chain, and a handler that never calls it
        /// suppresses Start for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(MappableKey.orig_Start orig, global::MappableKey self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists. They stay
        /// public, because handlers must be written against their exact signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(MappableKey.orig_OnEnable orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBinding(MappableKey.orig_GetBinding orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ListenForNewButton(MappableKey.orig_ListenForNewButton orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowCurrentBinding(MappableKey.orig_ShowCurrentBinding orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AbortRebind(MappableKey.orig_AbortRebind orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopActionListening(MappableKey.orig_StopActionListening orig, global::MappableKey self);

        /// <summary>
        /// Only the OnBindingFound pair returns bool, so a handler must return a value. Returning
        /// orig(self, action, binding) keeps the original decision, while returning a fixed true or
        /// false overrides it without running the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBindingFound(MappableKey.orig_OnBindingFound orig, global::MappableKey self, PlayerAction action, BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBindingAdded(MappableKey.orig_OnBindingAdded orig, global::MappableKey self, PlayerAction action, BindingSource binding);

        /// <summary>
        /// The rejection value is passed through as received, so a handler can inspect it before
        /// deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBindingRejected(MappableKey.orig_OnBindingRejected orig, global::MappableKey self, PlayerAction action, BindingSource binding, BindingSourceRejectionType rejection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(MappableKey.orig_OnSubmit orig, global::MappableKey self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(MappableKey.orig_OnPointerClick orig, global::MappableKey self, PointerEventData eventData);

        /// <summary>
        /// As with OnSubmit, the handler receives the BaseEventData and decides whether to forward
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(MappableKey.orig_OnCancel orig, global::MappableKey self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopListeningForNewKey(MappableKey.orig_StopListeningForNewKey orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupUnmappableKeys(MappableKey.orig_SetupUnmappableKeys orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupBindingListenOptions(MappableKey.orig_SetupBindingListenOptions orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupRefs(MappableKey.orig_SetupRefs orig, global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MappableKey.orig_ctor orig, global::MappableKey self);

        /// <summary>
        /// Orig delegates take the instance as an explicit first parameter, so the handler chooses
        /// which object the original runs on. Passing an object other than self runs the original
        /// on that other MappableKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBinding(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ListenForNewButton(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowCurrentBinding(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AbortRebind(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopActionListening(global::MappableKey self);

        /// <summary>
        /// This returns the original bool result, which a hook_OnBindingFound handler can pass on
        /// or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnBindingFound(global::MappableKey self, PlayerAction action, BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBindingAdded(global::MappableKey self, PlayerAction action, BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBindingRejected(global::MappableKey self, PlayerAction action, BindingSource binding, BindingSourceRejectionType rejection);

        /// <summary>
        /// Calling this with a different BaseEventData changes what the original OnSubmit sees,
        /// without touching the caller's object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::MappableKey self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::MappableKey self, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::MappableKey self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopListeningForNewKey(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupUnmappableKeys(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupBindingListenOptions(global::MappableKey self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupRefs(global::MappableKey self);

        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body on an object that already
        /// exists; it does not allocate a new MappableKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MappableKey self);
    }
}
