/*
 * Lets callers rewrite the IL of InControl.PlayerAction's constructor and instance methods by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds its target
 * by reflection, matching the name, instance binding and an exact parameter-type array, then
 * passes that MethodBase and the delegate to HookEndpointManager.Modify under the matching
 * On.InControl.PlayerAction hook type. Each remove accessor repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own; every registration is held by
 * HookEndpointManager, so a manipulator stays registered until the same delegate is unsubscribed.
 */
using System;
using System.IO;
using System.Reflection;
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    /// <summary>
    /// Static, so manipulators can be attached without any PlayerAction instance. Event names
    /// follow the target method, and the AddDefaultBinding events add a suffix naming the parameter
    /// type that selects the overload.
    /// </summary>
    public static class PlayerAction
    {
        /// <summary>
        /// Targets the constructor taking a string and then a PlayerActionSet. GetConstructor with
        /// the Instance flag never returns a static constructor, and a constructor with any other
        /// parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // NonPublic in the flags lets the constructor be found whatever its accessibility.
                // The null binder and null modifiers leave matching to the default binder against
                // the exact types listed.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_ctor>(typeof(global::InControl.PlayerAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::InControl.PlayerActionSet)
                }, null), value);
            }
            remove
            {
                // Repeats the lookup from add so that Unmodify receives the same constructor that
                // Modify was given. If the parameter list is edited in one accessor but not the
                // other, removal would aim at a different member than registration did.
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_ctor>(typeof(global::InControl.PlayerAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(global::InControl.PlayerActionSet)
                }, null), value);
            }
        }

        /// <summary>
        /// AddDefaultBinding is overloaded, so looking it up by name alone would be ambiguous. The
        /// one-element Type array selects the overload that takes a BindingSource.
        /// </summary>
        public static event ILContext.Manipulator AddDefaultBinding_BindingSource
        {
            add
            {
                // The generic argument is the On hook delegate type for this overload. It is what
                // keeps this endpoint apart from the other AddDefaultBinding events, which all
                // look up the same method name.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_AddDefaultBinding_BindingSource>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                // Unsubscribing has to pass the same delegate instance that was added, because the
                // lookup here only finds the method, not the delegate.
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_AddDefaultBinding_BindingSource>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the AddDefaultBinding overload whose single parameter is a Key array. The match
        /// is on the array type itself, so an overload taking one Key is not chosen.
        /// </summary>
        public static event ILContext.Manipulator AddDefaultBinding_KeyArray
        {
            add
            {
                // Same registration path as the BindingSource overload. Only the parameter type
                // and the hook delegate type differ.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_AddDefaultBinding_KeyArray>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Key[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_AddDefaultBinding_KeyArray>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Key[])
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the AddDefaultBinding overload taking a KeyCombo. The other four overloads are
        /// excluded because their single parameter type differs.
        /// </summary>
        public static event ILContext.Manipulator AddDefaultBinding_KeyCombo
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_AddDefaultBinding_KeyCombo>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(KeyCombo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_AddDefaultBinding_KeyCombo>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(KeyCombo)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the AddDefaultBinding overload taking a Mouse value. The type array is what
        /// separates it from the InputControlType and Key-based overloads.
        /// </summary>
        public static event ILContext.Manipulator AddDefaultBinding_Mouse
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_AddDefaultBinding_Mouse>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Mouse)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_AddDefaultBinding_Mouse>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Mouse)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the AddDefaultBinding overload taking an InputControlType. This is the last of
        /// the five AddDefaultBinding events, each bound to its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator AddDefaultBinding_InputControlType
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_AddDefaultBinding_InputControlType>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(InputControlType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_AddDefaultBinding_InputControlType>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(InputControlType)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches only the AddBinding method with exactly one BindingSource parameter.
        /// </summary>
        public static event ILContext.Manipulator AddBinding
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_AddBinding>(typeof(global::InControl.PlayerAction).GetMethod("AddBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_AddBinding>(typeof(global::InControl.PlayerAction).GetMethod("AddBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// InsertBindingAt is matched on an int followed by a BindingSource. Parameter order
        /// matters to GetMethod, so the same two types listed the other way round would match
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator InsertBindingAt
        {
            add
            {
                // The array's order must mirror the declared parameters: index first, then the
                // binding.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_InsertBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_InsertBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Requires two BindingSource parameters. A one-argument ReplaceBinding would not satisfy
        /// this type array.
        /// </summary>
        public static event ILContext.Manipulator ReplaceBinding
        {
            add
            {
                // Both entries are the same type, so only the parameter count distinguishes this
                // lookup from a one-parameter signature.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_ReplaceBinding>(typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource),
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_ReplaceBinding>(typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource),
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches HasBinding taking a single BindingSource. A manipulator attached here edits the
        /// method body itself, so every caller of HasBinding sees the change.
        /// </summary>
        public static event ILContext.Manipulator HasBinding
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_HasBinding>(typeof(global::InControl.PlayerAction).GetMethod("HasBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_HasBinding>(typeof(global::InControl.PlayerAction).GetMethod("HasBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches FindBinding taking a single BindingSource, through the same Modify and Unmodify
        /// pairing as the other events.
        /// </summary>
        public static event ILContext.Manipulator FindBinding
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_FindBinding>(typeof(global::InControl.PlayerAction).GetMethod("FindBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_FindBinding>(typeof(global::InControl.PlayerAction).GetMethod("FindBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches HardRemoveBinding taking a BindingSource. It is a separate endpoint from
        /// RemoveBinding below, so hooking one leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator HardRemoveBinding
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_HardRemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_HardRemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches RemoveBinding taking a BindingSource. It is distinct from RemoveBindingAt, which
        /// is looked up by an int parameter.
        /// </summary>
        public static event ILContext.Manipulator RemoveBinding
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_RemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_RemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches RemoveBindingAt by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator RemoveBindingAt
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_RemoveBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_RemoveBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches CountBindingsOfType by its BindingSourceType parameter.
        /// </summary>
        public static event ILContext.Manipulator CountBindingsOfType
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_CountBindingsOfType>(typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BindingSourceType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_CountBindingsOfType>(typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BindingSourceType)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches RemoveFirstBindingOfType by its BindingSourceType parameter, the same signature
        /// as CountBindingsOfType but under a different name and hook type.
        /// </summary>
        public static event ILContext.Manipulator RemoveFirstBindingOfType
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_RemoveFirstBindingOfType>(typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BindingSourceType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_RemoveFirstBindingOfType>(typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BindingSourceType)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless overload. Passing null for the types
        /// instead would make GetMethod throw ArgumentNullException rather than mean "no
        /// parameters".
        /// </summary>
        public static event ILContext.Manipulator IndexOfFirstInvalidBinding
        {
            add
            {
                // The empty array is allocated anew on each call. The same lookup runs again in
                // remove.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_IndexOfFirstInvalidBinding>(typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_IndexOfFirstInvalidBinding>(typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless ClearBindings through an empty type array.
        /// </summary>
        public static event ILContext.Manipulator ClearBindings
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_ClearBindings>(typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_ClearBindings>(typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless ResetBindings. It is registered as its own endpoint, separate
        /// from ClearBindings.
        /// </summary>
        public static event ILContext.Manipulator ResetBindings
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_ResetBindings>(typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_ResetBindings>(typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless ListenForBinding. ListenForBindingReplacing below is a
        /// different method name, so it is not picked up here.
        /// </summary>
        public static event ILContext.Manipulator ListenForBinding
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_ListenForBinding>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_ListenForBinding>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches ListenForBindingReplacing taking one BindingSource parameter.
        /// </summary>
        public static event ILContext.Manipulator ListenForBindingReplacing
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_ListenForBindingReplacing>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_ListenForBindingReplacing>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.BindingSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless StopListeningForBinding.
        /// </summary>
        public static event ILContext.Manipulator StopListeningForBinding
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_StopListeningForBinding>(typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_StopListeningForBinding>(typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless RemoveOrphanedBindings.
        /// </summary>
        public static event ILContext.Manipulator RemoveOrphanedBindings
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_RemoveOrphanedBindings>(typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_RemoveOrphanedBindings>(typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches Update with exactly a ulong, a float and an InputDevice, in that order. Changing
        /// any one of these types, or their order, makes the lookup miss this overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The three-element array lists the types in declaration order.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_Update>(typeof(global::InControl.PlayerAction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float),
                    typeof(global::InControl.InputDevice)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_Update>(typeof(global::InControl.PlayerAction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float),
                    typeof(global::InControl.InputDevice)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches UpdateBindings with a ulong followed by a float. This is the same leading pair
        /// as Update, but the name and the shorter array make it a different target.
        /// </summary>
        public static event ILContext.Manipulator UpdateBindings
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_UpdateBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_UpdateBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless DetectBindings.
        /// </summary>
        public static event ILContext.Manipulator DetectBindings
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_DetectBindings>(typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_DetectBindings>(typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless UpdateVisibleBindings.
        /// </summary>
        public static event ILContext.Manipulator UpdateVisibleBindings
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_UpdateVisibleBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_UpdateVisibleBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches Load taking a BinaryReader and then a ushort. System.IO is imported for these
        /// reader and writer types.
        /// </summary>
        public static event ILContext.Manipulator Load
        {
            add
            {
                // Both parameter types must match exactly. A Load that takes only a BinaryReader
                // would not be found by this lookup.
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_Load>(typeof(global::InControl.PlayerAction).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_Load>(typeof(global::InControl.PlayerAction).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches Save taking a single BinaryWriter. This is the last endpoint, and it follows the
        /// same add and remove pattern as every other event in the class.
        /// </summary>
        public static event ILContext.Manipulator Save
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerAction.hook_Save>(typeof(global::InControl.PlayerAction).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BinaryWriter)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerAction.hook_Save>(typeof(global::InControl.PlayerAction).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BinaryWriter)
                }, null), value);
            }
        }
    }
}
