/*
 * Lets callers attach and detach MonoMod IL manipulators on single methods of the game's
 * tk2dUIScrollableArea component through static events. Each add accessor finds one target method
 * by reflection, using its name, binding flags and parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls HookEndpointManager.Unmodify. This class keeps no state of its own;
 * HookEndpointManager receives the resolved method and the delegate on every call. A detach
 * reaches the method it was attached to only while both accessors of an event keep the same name,
 * flags and parameter list.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// The class has the same simple name as the game type, so every reference to the component is
    /// written global::tk2dUIScrollableArea. Without that prefix, typeof inside this class would
    /// resolve to this static class, and each reflection lookup would search the wrong type.
    /// </summary>
    public static class tk2dUIScrollableArea
    {
        /// <summary>
        /// Targets the component's parameterless instance constructor. The event declares only
        /// custom accessors, so it keeps no handler list and cannot be raised. Subscribing or
        /// unsubscribing only forwards the manipulator to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only a constructor that takes no
            // arguments, public or not. If the component declared only constructors with
            // parameters, the lookup would return null instead of throwing.
            add
            {
                // Modify receives the resolved ConstructorInfo together with the manipulator. The
                // generic argument names the On hook delegate type that corresponds to this
                // constructor.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_ctor>(typeof(global::tk2dUIScrollableArea)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // This accessor must mirror the add accessor. Changing its flags or parameter list
            // here would resolve a different constructor, or none, and Unmodify would get a
            // different target than Modify did.
            remove
            {
                // The constructor is looked up again instead of reusing the one found on add,
                // because this class caches no lookup result; each subscribe or unsubscribe pays
                // for one reflection call.
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_ctor>(typeof(global::tk2dUIScrollableArea)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Resolves the instance method SetScrollPercentWithoutEvent by its name and a single float
        /// parameter. The parameter count must be one, so an overload taking two arguments would
        /// not be selected.
        /// </summary>
        public static event ILContext.Manipulator SetScrollPercentWithoutEvent
        {
            // Public, NonPublic and Instance together find the method whatever its access modifier
            // is. A static method with the same name would not be found.
            add
            {
                // If no instance method of this name takes one float, GetMethod returns null, and
                // that null is what Modify receives.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_SetScrollPercentWithoutEvent>(typeof(global::tk2dUIScrollableArea)
                    .GetMethod(
                        "SetScrollPercentWithoutEvent",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(float)
                        },
                        null
                    ), value);
            }
            // Uses the same name, flags and single-float signature as add, so both accessors pass
            // the same MethodInfo to HookEndpointManager.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_SetScrollPercentWithoutEvent>(typeof(global::tk2dUIScrollableArea)
                    .GetMethod(
                        "SetScrollPercentWithoutEvent",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(float)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// The empty parameter array means only a parameterless MeasureContentLength can match. An
        /// overload with any parameters is skipped.
        /// </summary>
        public static event ILContext.Manipulator MeasureContentLength
        {
            add
            {
                // The string passed to GetMethod must match the member name exactly. IgnoreCase is
                // not among the flags, so the name is matched case-sensitively.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_MeasureContentLength>(typeof(global::tk2dUIScrollableArea)
                    .GetMethod(
                        "MeasureContentLength",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // The line breaks differ from the add accessor, but the arguments are identical. That
            // equality is what keeps attach and detach on one method.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_MeasureContentLength>(typeof(global::tk2dUIScrollableArea).GetMethod(
                    "MeasureContentLength",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Unity calls OnEnable by name when the component becomes enabled, even if the method is
        /// private. That is why NonPublic is included. A manipulator attached here rewrites the
        /// body of that message method.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // Binder and modifiers are both passed as null, so the default binder compares the
                // empty Type array against each candidate. Only a parameterless OnEnable is
                // accepted.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_OnEnable>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "OnEnable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Uses the same parameterless lookup as add, so Unmodify is handed the OnEnable method
            // that Modify received.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_OnEnable>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "OnEnable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Unity calls OnDisable, like OnEnable, by name with no arguments. The lookup therefore
        /// uses an empty parameter list and includes non-public members.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                // Resolves OnDisable again on every subscription. Nothing is stored between the
                // add and remove calls.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_OnDisable>(typeof(global::tk2dUIScrollableArea).GetMethod(
                    "OnDisable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                    },
                    null
                ), value);
            }
            // Must stay in step with the add accessor's flags and empty signature for the detach
            // to target the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_OnDisable>(typeof(global::tk2dUIScrollableArea).GetMethod(
                    "OnDisable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Start is also a Unity message found by name with no parameters. A Start overload that
        /// took arguments would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Modify gets the parameterless Start MethodInfo. If Start did not exist on the
                // component, the lookup would yield null.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_Start>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Same name, flags and empty Type array as add, so both accessors agree on which Start
            // is meant.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_Start>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Matched by name plus one float parameter. For example, a variant declared with (float,
        /// float) has two parameters against one type given here, so GetMethod would skip it.
        /// </summary>
        public static event ILContext.Manipulator BackgroundHoverOverScrollWheelChange
        {
            add
            {
                // The single typeof(float) entry is what picks this method out among any
                // same-named overloads.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_BackgroundHoverOverScrollWheelChange>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundHoverOverScrollWheelChange",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(float)
                        },
                        null
                    ), value);
            }
            // Repeats the single-float signature; editing only one of the two accessors would
            // split attach and detach across different targets.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_BackgroundHoverOverScrollWheelChange>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundHoverOverScrollWheelChange",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[]
                        {
                            typeof(float)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// The parameter type is written global::tk2dUIScrollbar so that it names the game's
        /// scrollbar type. The lookup searches for a ScrollBarMove that accepts that one argument.
        /// </summary>
        public static event ILContext.Manipulator ScrollBarMove
        {
            add
            {
                // Modify receives the ScrollBarMove method selected by its single tk2dUIScrollbar
                // parameter, paired with the caller's manipulator.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_ScrollBarMove>(typeof(global::tk2dUIScrollableArea).GetMethod(
                    "ScrollBarMove",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                        typeof(global::tk2dUIScrollbar)
                    },
                    null
                ), value);
            }
            // The remove accessor passes the same tk2dUIScrollbar signature as add so that
            // Unmodify targets the identical method.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_ScrollBarMove>(typeof(global::tk2dUIScrollableArea).GetMethod(
                    "ScrollBarMove",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                        typeof(global::tk2dUIScrollbar)
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets a parameterless SetContentPosition. The empty Type array rules out any overload
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator SetContentPosition
        {
            add
            {
                // This lookup is rebuilt on each call, so adding and removing the same manipulator
                // performs two separate reflection searches.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_SetContentPosition>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "SetContentPosition",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Identical arguments to the add accessor keep the detach aligned with the attach.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_SetContentPosition>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "SetContentPosition",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless BackgroundButtonDown, private or public, on instances of the
        /// component.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonDown
        {
            add
            {
                // A null result from GetMethod is passed to Modify unchanged; this class does no
                // check of its own.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_BackgroundButtonDown>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonDown",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Mirrors the add accessor's name, flags and empty signature.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_BackgroundButtonDown>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonDown",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method BackgroundOverUpdate.
        /// </summary>
        public static event ILContext.Manipulator BackgroundOverUpdate
        {
            add
            {
                // The name string must match the method name character for character, because no
                // case-insensitive flag is set.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_BackgroundOverUpdate>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundOverUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Same lookup as add, so Unmodify is given the same MethodInfo.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_BackgroundOverUpdate>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundOverUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets UpdateSwipeScrollDestintationPosition exactly as it is spelled in this string.
        /// Reflection matches the name literally, so renaming the member on the component alone
        /// would make this lookup return null.
        /// </summary>
        public static event ILContext.Manipulator UpdateSwipeScrollDestintationPosition
        {
            add
            {
                // Only a parameterless overload is accepted, because the Type array is empty.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_UpdateSwipeScrollDestintationPosition>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "UpdateSwipeScrollDestintationPosition",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Keep this string identical to the one in add; a difference of one character would
            // detach from a different method, or from none.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_UpdateSwipeScrollDestintationPosition>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "UpdateSwipeScrollDestintationPosition",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless BackgroundButtonRelease instance method.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonRelease
        {
            add
            {
                // Modify is given this method and the manipulator; any later rewrite of the method
                // body is handled by HookEndpointManager.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_BackgroundButtonRelease>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonRelease",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Same arguments as add, so attach and detach stay paired.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_BackgroundButtonRelease>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonRelease",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless BackgroundButtonHoverOver instance method.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonHoverOver
        {
            add
            {
                // Instance in the flags excludes static members, and Public together with
                // NonPublic covers every access level.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_BackgroundButtonHoverOver>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonHoverOver",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Mirrors the add accessor's lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_BackgroundButtonHoverOver>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonHoverOver",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless BackgroundButtonHoverOut instance method.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonHoverOut
        {
            add
            {
                // The empty Type array gives the binder no argument types to weigh, so only a
                // zero-parameter candidate can match.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_BackgroundButtonHoverOut>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonHoverOut",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Same name, flags and signature as add.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_BackgroundButtonHoverOut>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "BackgroundButtonHoverOut",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Matched by name and one global::tk2dUIItem parameter. The prefix ensures the game's item
        /// type is meant.
        /// </summary>
        public static event ILContext.Manipulator CalculateClickWorldPos
        {
            add
            {
                // Modify receives the CalculateClickWorldPos MethodInfo chosen by that single
                // parameter, together with the manipulator.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_CalculateClickWorldPos>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "CalculateClickWorldPos",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(global::tk2dUIItem)
                        },
                        null
                    ), value);
            }
            // Repeats the tk2dUIItem signature so that Unmodify is given the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_CalculateClickWorldPos>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "CalculateClickWorldPos",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(global::tk2dUIItem)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateScrollbarActiveState instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateScrollbarActiveState
        {
            add
            {
                // The method is looked up freshly on each subscription; no MethodInfo is kept
                // between calls.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_UpdateScrollbarActiveState>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "UpdateScrollbarActiveState",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Same lookup as add, so the detach finds the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_UpdateScrollbarActiveState>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "UpdateScrollbarActiveState",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Matched by name and four float parameters. A same-named method with three floats has the
        /// wrong count, so GetMethod would not return it.
        /// </summary>
        public static event ILContext.Manipulator ContentLengthVisibleAreaLengthChange
        {
            add
            {
                // All four entries are typeof(float), so only the number of parameters
                // distinguishes candidates here; every listed type must line up with a parameter
                // in order.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_ContentLengthVisibleAreaLengthChange>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "ContentLengthVisibleAreaLengthChange",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        },
                        null
                    ), value);
            }
            // The remove accessor must list the same four floats, or Unmodify would get a
            // different target than Modify did.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_ContentLengthVisibleAreaLengthChange>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "ContentLengthVisibleAreaLengthChange",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UnpressAllUIItemChildren instance method.
        /// </summary>
        public static event ILContext.Manipulator UnpressAllUIItemChildren
        {
            add
            {
                // The manipulator goes to Modify together with the method resolved from this name
                // and empty signature.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_UnpressAllUIItemChildren>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "UnpressAllUIItemChildren",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Mirrors the add accessor's arguments.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_UnpressAllUIItemChildren>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "UnpressAllUIItemChildren",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless TargetOnScrollCallback instance method.
        /// </summary>
        public static event ILContext.Manipulator TargetOnScrollCallback
        {
            add
            {
                // Only a zero-parameter TargetOnScrollCallback matches; an overload with arguments
                // would be passed over.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_TargetOnScrollCallback>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "TargetOnScrollCallback",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Same lookup as add, so attach and detach refer to one method.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_TargetOnScrollCallback>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "TargetOnScrollCallback",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// This is the only lookup in the class that uses BindingFlags.Static instead of Instance.
        /// GetRendererBoundsInChildren is searched for as a static method, and switching the flag
        /// to Instance would make GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator GetRendererBoundsInChildren
        {
            add
            {
                // The parameters are matched by position: Matrix4x4, then Vector3[], then
                // Transform. Reordering the array would describe a different signature.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_GetRendererBoundsInChildren>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "GetRendererBoundsInChildren",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[]
                        {
                            typeof(Matrix4x4),
                            typeof(Vector3[]),
                            typeof(Transform)
                        },
                        null
                    ), value);
            }
            // Must also use Static and the same three parameter types in the same order, or the
            // detach would target a different method.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_GetRendererBoundsInChildren>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "GetRendererBoundsInChildren",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[]
                        {
                            typeof(Matrix4x4),
                            typeof(Vector3[]),
                            typeof(Transform)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Matched by name and two Vector3 parameters. A one-argument LayoutReshaped would not fit
        /// this two-entry Type array.
        /// </summary>
        public static event ILContext.Manipulator LayoutReshaped
        {
            add
            {
                // Modify receives the two-Vector3 LayoutReshaped method together with the caller's
                // manipulator.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_LayoutReshaped>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "LayoutReshaped",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(Vector3),
                            typeof(Vector3)
                        },
                        null
                    ), value);
            }
            // Repeats both Vector3 entries so that Unmodify is given the same method as Modify.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_LayoutReshaped>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "LayoutReshaped",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(Vector3),
                            typeof(Vector3)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ContentLayoutChangeCallback instance method.
        /// </summary>
        public static event ILContext.Manipulator ContentLayoutChangeCallback
        {
            add
            {
                // The name is matched case-sensitively and the empty Type array admits only a
                // zero-parameter overload.
                HookEndpointManager.Modify<On.tk2dUIScrollableArea.hook_ContentLayoutChangeCallback>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "ContentLayoutChangeCallback",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
            // Same name, flags and signature as add, keeping the detach on the method the
            // manipulator was attached to.
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIScrollableArea.hook_ContentLayoutChangeCallback>(
                    typeof(global::tk2dUIScrollableArea).GetMethod(
                        "ContentLayoutChangeCallback",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                        },
                        null
                    ), value);
            }
        }
    }
}
