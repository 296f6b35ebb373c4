/*
 * Lets mods edit the IL of methods and constructors of UnityEngine.UI.MenuSelectable and of its
 * nested OnSelectedEvent type. Subscribing an ILContext.Manipulator with += finds the target
 * member through reflection, by name and parameter types. It then passes that member and the
 * delegate to HookEndpointManager.Modify, which applies the manipulator to the member's IL.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify with the delegate. The class
 * keeps no state of its own: every add and remove does a new reflection lookup, and a change is
 * undone by passing the same delegate that was added.
 */
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Patch class for <see cref="T:UnityEngine.UI.MenuSelectable" />.
    /// </summary>
    public static class MenuSelectable
    {
        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The flags match public and non-public instance methods but never static ones. The
            // empty Type array limits the match to an Awake that takes no parameters. A null
            // binder means the default binder is used. If no such method exists, GetMethod returns
            // null, and that null is what Modify receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "Awake",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Removal repeats the lookup instead of reusing the member found in add. The flags and
            // parameter types here must therefore stay identical to those in add, or Unmodify is
            // handed a different member from the one the manipulator was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "Awake",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // This is the same lookup as Awake, for a parameterless instance method named Start.
            // DeclaredOnly is not among the flags, so a public or protected Start inherited from a
            // base class can also be returned. Private methods of base classes are not returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "Start",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Unmodify receives only the member and the delegate. The delegate passed to -= is
            // therefore what picks which of possibly several manipulators on Start is taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "Start",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            // The one-element Type array holding BaseEventData selects an OnSelect with a single
            // parameter that can accept a BaseEventData. An OnSelect with no parameters or with
            // two parameters is not found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "OnSelect",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.BaseEventData)},
                                 null), value);
            // This uses the same name, flags and parameter list as the add accessor above, so both
            // accessors resolve the same OnSelect overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "OnSelect",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {typeof(global::UnityEngine.EventSystems.BaseEventData)},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect
        {
            // This matches the OnSelect lookup: the single BaseEventData parameter is what
            // separates this OnDeselect from any parameterless overload. ForceDeselect is a
            // different name and is reached only through its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "OnDeselect",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.BaseEventData)},
                                 null), value);
            // Removal calls Unmodify with the same one-parameter signature as add. Changing either
            // Type array on its own would make add and remove target different overloads.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "OnDeselect",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {typeof(global::UnityEngine.EventSystems.BaseEventData)},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceDeselect
        {
            // The empty Type array means only a parameterless ForceDeselect matches. The method
            // name is a string literal that the compiler does not check, so renaming the target
            // makes GetMethod return null when a handler subscribes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "ForceDeselect",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Each -= does a full reflection lookup again. Subscribing and unsubscribing often
            // therefore repeats that cost every time.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "ForceDeselect",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCancel
        {
            // The lookup takes the OnCancel overload with one BaseEventData-compatible parameter,
            // the same parameter shape used for OnSelect and OnDeselect.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "OnCancel",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {typeof(global::UnityEngine.EventSystems.BaseEventData)},
                                 null), value);
            // This mirrors the add accessor: the same name, flags and single BaseEventData
            // parameter, so Unmodify is handed the member that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "OnCancel",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {typeof(global::UnityEngine.EventSystems.BaseEventData)},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateDeselect
        {
            // ValidateDeselect is matched as a parameterless instance method. A static method of
            // that name is skipped because the Static flag is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "ValidateDeselect",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Unmodify is passed the delegate given to -=. Adding two different manipulators and
            // removing one leaves the other in place on ValidateDeselect.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "ValidateDeselect",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HookUpAudioPlayer
        {
            // The lookup is for a parameterless HookUpAudioPlayer, public or non-public. Several
            // manipulators can be added to it, one per += call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "HookUpAudioPlayer",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // This uses the same lookup as add. Only the manipulator delegate passed here is
            // withdrawn from HookUpAudioPlayer.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "HookUpAudioPlayer",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySubmitSound
        {
            // PlaySubmitSound is resolved as a parameterless instance method. The three sound
            // events that follow differ only in the method name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "PlaySubmitSound",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Removal needs the delegate that was added. The lookup arguments repeat those of add
            // exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "PlaySubmitSound",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayCancelSound
        {
            // This is the same parameterless instance lookup, here for PlayCancelSound. An
            // overload with parameters is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "PlayCancelSound",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // This mirrors add for PlayCancelSound, with the same flags and the same empty Type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "PlayCancelSound",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySelectSound
        {
            // This is a parameterless instance lookup for PlaySelectSound. It matches the pattern
            // of the other two sound methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                 "PlaySelectSound",
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Unmodify gets the same PlaySelectSound member as Modify did, together with the
            // delegate being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetMethod(
                                     "PlaySelectSound",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Undocumented in code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, so the event is called ctor. The empty Type array
            // picks the parameterless constructor, and the Instance flag leaves out any static
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(
                                 global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                 null,
                                 new global::System.Type[] {},
                                 null), value);
            // Removal repeats the GetConstructor call with identical arguments. Unmodify therefore
            // receives the same parameterless constructor that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                 typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[] {},
                                     null), value);
        }

        /// <summary>
        /// Patch class for <see cref="T:UnityEngine.UI.MenuSelectable.OnSelectedEvent" />.
        /// </summary>
        public static class OnSelectedEvent
        {
            /// <summary>
            /// Undocumented in code.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, IntPtr) parameter list is the constructor shape the C# compiler
                // gives delegate types: a target object and a method pointer. A manipulator added
                // here edits that constructor rather than any MenuSelectable code.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[]
                                         {
                                             typeof(object),
                                             typeof(global::System.IntPtr)
                                         },
                                     null), value);
                // This repeats the two-parameter constructor lookup from add, so Unmodify receives
                // the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                     typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(
                                         global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                         null,
                                         new global::System.Type[]
                                             {
                                                 typeof(object),
                                                 typeof(global::System.IntPtr)
                                             },
                                         null), value);
            }

            /// <summary>
            /// Undocumented in code.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke takes one MenuSelectable, the argument passed when an OnSelectedEvent
                // delegate is called directly.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                                     "Invoke",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[]
                                         {typeof(global::UnityEngine.UI.MenuSelectable)},
                                     null), value);
                // Removal uses the same single MenuSelectable parameter. A mismatch would resolve
                // nothing or a different member.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                     typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                                         "Invoke",
                                         global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                         null,
                                         new global::System.Type[]
                                             {typeof(global::UnityEngine.UI.MenuSelectable)},
                                         null), value);
            }

            /// <summary>
            /// Undocumented in code.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke follows the asynchronous delegate pattern. It takes the
                // MenuSelectable argument, an AsyncCallback to run when the call completes, and an
                // object of caller state.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                                     "BeginInvoke",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[]
                                         {
                                             typeof(global::UnityEngine.UI.MenuSelectable),
                                             typeof(global::System.AsyncCallback),
                                             typeof(object)
                                         },
                                     null), value);
                // This repeats the three-parameter lookup from add, in the same order. The array
                // order must match the declared parameter order for the lookup to succeed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                     typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                                         "BeginInvoke",
                                         global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                         null,
                                         new global::System.Type[]
                                             {
                                                 typeof(global::UnityEngine.UI.MenuSelectable),
                                                 typeof(global::System.AsyncCallback),
                                                 typeof(object)
                                             },
                                         null), value);
            }

            /// <summary>
            /// Undocumented in code.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke is matched by its single IAsyncResult parameter, the handle paired
                // with a BeginInvoke call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                                     "EndInvoke",
                                     global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                     null,
                                     new global::System.Type[]
                                         {typeof(global::System.IAsyncResult)},
                                     null), value);
                // This mirrors the EndInvoke lookup in add. Unmodify receives the same member and
                // the delegate being removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                                     typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                                         "EndInvoke",
                                         global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                                         null,
                                         new global::System.Type[]
                                             {typeof(global::System.IAsyncResult)},
                                         null), value);
            }
        }
    }
}
