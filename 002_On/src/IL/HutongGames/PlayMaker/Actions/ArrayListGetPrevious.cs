/*
 * Lets callers edit the IL bodies of methods on HutongGames.PlayMaker.Actions.ArrayListGetPrevious
 * through static ILContext.Manipulator events. Subscribing resolves the target by reflection and
 * calls HookEndpointManager.Modify with it and the handler, and unsubscribing calls Unmodify with
 * the same pair. Nothing is stored in this class, because HookEndpointManager holds every active
 * manipulator. A handler must be removed with the same delegate instance it was added with, or the
 * matching entry is not found.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static class without instances, exposing one event per targeted member: four parameterless
    /// instance methods and the parameterless constructor.
    /// </summary>
    public static class ArrayListGetPrevious
    {
        /// <summary>
        /// The flags admit public and non-public methods but only instance ones, and the empty Type
        /// array limits the match to a Reset that takes no arguments. If there is none, GetMethod
        /// yields null.
        /// </summary>
        public static event ILContext.Manipulator Reset{
            add{
                // Modify is given the handler as the value of the event, so the manipulator runs
                // against the Reset body whenever the change is applied.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Removal repeats the same reflection lookup as add, so both accessors refer to
                // the same MethodBase only while that lookup finds the same method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnEnter follows the same pattern, so only its parameterless instance overload can be
        /// edited through this event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A manipulator here gets an ILContext over DoGetPreviousItem's instructions and may move
        /// a cursor through them or change them.
        /// </summary>
        public static event ILContext.Manipulator DoGetPreviousItem{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Because the parameter list is empty, an overload of GetItemAtIndex that takes arguments
        /// would not be picked up by this event.
        /// </summary>
        public static event ILContext.Manipulator GetItemAtIndex{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, keeping the same flags
        /// and empty signature, so only the parameterless instance constructor is edited and static
        /// constructors are excluded.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Unsubscribe with the manipulator instance that was passed on subscribe, because
                // Unmodify matches on that delegate.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
