/*
 * Lets callers rewrite the IL of methods on HutongGames.PlayMaker.Actions.ArrayListGetNext by
 * subscribing ILContext.Manipulator handlers to static events. Each add accessor finds the target
 * method by reflection and passes it, with the handler, to HookEndpointManager.Modify, and each
 * remove accessor passes the same pair to Unmodify. The class keeps no state of its own, because
 * the list of active manipulators lives inside HookEndpointManager. The only order the code needs
 * is that a handler is removed after it was added, using the same delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder with no instances and five events: four target parameterless instance methods
    /// and one targets the parameterless constructor.
    /// </summary>
    public static class ArrayListGetNext
    {
        /// <summary>
        /// Public, NonPublic and Instance together find Reset whatever its access level but skip
        /// static methods. The empty Type array matches only an overload with no parameters, and
        /// GetMethod returns null if no such overload exists.
        /// </summary>
        public static event ILContext.Manipulator Reset{
            add{
                // The reflection lookup is repeated on every subscription, so subscribing often
                // also repeats this search each time.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Unsubscribing must pass the same manipulator instance that was subscribed,
                // because Unmodify pairs the method with that delegate value.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnEnter is resolved the same way, so a manipulator added here changes only the
        /// parameterless OnEnter overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnter{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A manipulator on DoGetNextItem receives an ILContext for that method's body when it is
        /// applied, and can move through and edit the instructions there.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextItem{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetItemAtIndex is looked up with an empty parameter list like the others. An overload of
        /// that name that takes arguments is not matched by this event.
        /// </summary>
        public static event ILContext.Manipulator GetItemAtIndex{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod with the same flags and empty parameter list,
        /// so it targets only the parameterless instance constructor. The Instance flag keeps any
        /// static constructor out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Removal resolves the constructor again rather than caching it from the add call,
                // so both accessors rely on the same lookup giving the same result.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
