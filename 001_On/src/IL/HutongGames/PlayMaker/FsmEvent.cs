#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169
#pragma warning disable CS0659

using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// List of IL hooks.
    /// </summary>
    public static class FsmEvent {
        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::Initialize()
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            // Initialize takes no parameters, so an empty Type array is passed. This asks
            // reflection for the zero-argument overload specifically, rather than any method named
            // Initialize. The Static flag must match the target, because a static-only search does
            // not find instance methods.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_Initialize>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Removal mirrors the add lookup exactly. The flags and parameter types must stay in
            // step with the add accessor so both find the same MethodBase; otherwise Unmodify
            // would be aimed at a different target, or at none.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_Initialize>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Boolean On/HutongGames/PlayMaker/FsmEvent::IsNullOrEmpty(HutongGames.PlayMaker.FsmEvent)
        /// </summary>
        public static event ILContext.Manipulator IsNullOrEmpty {
            // The single FsmEvent parameter type narrows the lookup to the static IsNullOrEmpty
            // that takes one FsmEvent. The generic argument is the On hook delegate declared for
            // the same target, which keeps the IL and On sides of one method paired.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_IsNullOrEmpty>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            // Unmodify receives the manipulator passed to this accessor. To undo an earlier
            // subscription, pass that same delegate, just as with any C# event.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_IsNullOrEmpty>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::.ctor(System.String)
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            // Constructors are found with GetConstructor instead of GetMethod, and they need the
            // Instance flag because a constructor is not static. The string parameter type
            // separates this overload from the FsmEvent-argument constructor below, which is why
            // the event name carries a _string suffix.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
            }
            // Repeats the string-constructor lookup so that Unmodify targets the same
            // ConstructorInfo that Modify received.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::.ctor(HutongGames.PlayMaker.FsmEvent)
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmEvent {
            // Picks the constructor whose only parameter is another FsmEvent. Events cannot be
            // overloaded by parameter type, so the suffix in ctor_FsmEvent is what tells the two
            // constructor hooks apart.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            // Mirror of the add lookup for the constructor that takes an FsmEvent argument.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Int32 On/HutongGames/PlayMaker/FsmEvent::System.IComparable.CompareTo(System.Object)
        /// </summary>
        public static event ILContext.Manipulator System_IComparable_CompareTo {
            // CompareTo is an explicit interface implementation here. Its metadata name is
            // therefore the interface-qualified string System.IComparable.CompareTo, and it is not
            // public. That is why the full name is spelled out and NonPublic is included. The
            // Instance flag is needed because the method is not static.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_System_IComparable_CompareTo>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
            }
            // Uses the same qualified name, Instance flag and Object parameter type as the add
            // accessor.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_System_IComparable_CompareTo>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Boolean On/HutongGames/PlayMaker/FsmEvent::EventListContainsEvent(System.Collections.Generic.List`1&lt;HutongGames.PlayMaker.FsmEvent&gt;,System.String)
        /// </summary>
        public static event ILContext.Manipulator EventListContainsEvent {
            // Two parameter types are given in order: a List of FsmEvent, then a String.
            // Reflection matches them by position, so swapping them would select no method at all.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContainsEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::System.Collections.Generic.List<global::HutongGames.PlayMaker.FsmEvent>),
                        typeof(global::System.String)
                    }, null), value);
            }
            // The parameter order here must match the add accessor so that the lookup finds the
            // same static method.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContainsEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::System.Collections.Generic.List<global::HutongGames.PlayMaker.FsmEvent>),
                        typeof(global::System.String)
                    }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Boolean On/HutongGames/PlayMaker/FsmEvent::RemoveEventFromEventList(HutongGames.PlayMaker.FsmEvent)
        /// </summary>
        public static event ILContext.Manipulator RemoveEventFromEventList {
            // Finds the static method that takes one FsmEvent. The flags search both public and
            // non-public members, so the lookup works whatever the target's visibility.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_RemoveEventFromEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            // Same single-FsmEvent lookup as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_RemoveEventFromEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from HutongGames.PlayMaker.FsmEvent On/HutongGames/PlayMaker/FsmEvent::FindEvent(System.String)
        /// </summary>
        public static event ILContext.Manipulator FindEvent {
            // Targets the static FindEvent that takes a single string.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_FindEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
            // Mirror of the FindEvent lookup, with identical flags and parameter types.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_FindEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Boolean On/HutongGames/PlayMaker/FsmEvent::IsEventGlobal(System.String)
        /// </summary>
        public static event ILContext.Manipulator IsEventGlobal {
            // Hooks the static IsEventGlobal that takes one string argument.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_IsEventGlobal>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
            // Same string-parameter lookup as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_IsEventGlobal>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Boolean On/HutongGames/PlayMaker/FsmEvent::EventListContains(System.String)
        /// </summary>
        public static event ILContext.Manipulator EventListContains {
            // Looks up the static EventListContains with one string parameter. This is distinct
            // from EventListContainsEvent above, which also takes a list.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContains>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
            // Mirror of the add lookup for EventListContains.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContains>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from HutongGames.PlayMaker.FsmEvent On/HutongGames/PlayMaker/FsmEvent::GetFsmEvent(System.String)
        /// </summary>
        public static event ILContext.Manipulator GetFsmEvent_string {
            // GetFsmEvent has two static overloads, and the String parameter type selects this
            // one. A lookup by name alone would be ambiguous between them, so the type array is
            // required here.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
            // Repeats the lookup for the String overload.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from HutongGames.PlayMaker.FsmEvent On/HutongGames/PlayMaker/FsmEvent::GetFsmEvent(HutongGames.PlayMaker.FsmEvent)
        /// </summary>
        public static event ILContext.Manipulator GetFsmEvent_FsmEvent {
            // The FsmEvent parameter type selects the other GetFsmEvent overload. Its event and
            // hook delegate type carry the _FsmEvent suffix to keep the two apart.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            // Mirror lookup for the FsmEvent overload of GetFsmEvent.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::AddFsmEvent(HutongGames.PlayMaker.FsmEvent)
        /// </summary>
        public static event ILContext.Manipulator AddFsmEvent {
            // Targets the static AddFsmEvent, which takes one FsmEvent.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            // Same lookup as the add accessor for AddFsmEvent.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::AddSystemEvents()
        /// </summary>
        public static event ILContext.Manipulator AddSystemEvents {
            // The empty parameter array picks the zero-argument AddSystemEvents. This is distinct
            // from AddSystemEvent below, which takes two strings.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Mirror of the add lookup for AddSystemEvents.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::AddSystemEvent(System.String,System.String)
        /// </summary>
        public static event ILContext.Manipulator AddSystemEvent {
            // Two String parameter types select the static AddSystemEvent. Both positions must be
            // listed, because the lookup matches the full parameter list, and a one-element array
            // would find nothing.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::System.String),
                        typeof(global::System.String)
                    }, null), value);
            }
            // Same two-string lookup as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::System.String),
                        typeof(global::System.String)
                    }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::AddGlobalEvents()
        /// </summary>
        public static event ILContext.Manipulator AddGlobalEvents {
            // Hooks the zero-argument static AddGlobalEvents, selected with an empty type array.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddGlobalEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Mirror of the add lookup for AddGlobalEvents.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddGlobalEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a manipulator from System.Void On/HutongGames/PlayMaker/FsmEvent::SanityCheckEventList()
        /// </summary>
        public static event ILContext.Manipulator SanityCheckEventList {
            // Hooks the zero-argument static SanityCheckEventList. As with every accessor here,
            // the lookup runs anew on each add and no MethodInfo is cached.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_SanityCheckEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Last mirror lookup in the class. It reuses the Static flag and empty type array of
            // the add accessor so that Unmodify finds the same method.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_SanityCheckEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0169
#pragma warning restore CS0659
