/*
 * Exposes events that let callers attach IL manipulators to methods and constructors of
 * global::MenuButtonList and its nested Entry type. Each add accessor finds its target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The call is keyed
 * by the matching On hook delegate type. Each remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached, so add and remove must resolve the same MethodBase for a removal to
 * pair with an earlier addition. Overloads are told apart only by the explicit parameter type
 * arrays passed to GetMethod.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class MenuButtonList
    {
        /// <summary>
        /// Attaches a manipulator to the instance Awake that takes no parameters; the flags include
        /// NonPublic, so a private Awake is found as well as a public one.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array restricts the lookup to an overload with no parameters. The
                // On.MenuButtonList.hook_Awake type argument ties this IL edit to the same
                // endpoint that On-style hooks for Awake use.
                HookEndpointManager.Modify<On.MenuButtonList.hook_Awake>(typeof(global::MenuButtonList).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the exact lookup from add so that Unmodify targets the method the
                // manipulator was registered on.
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_Awake>(typeof(global::MenuButtonList).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonList.hook_Start>(typeof(global::MenuButtonList).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_Start>(typeof(global::MenuButtonList).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonList.hook_OnEnable>(typeof(global::MenuButtonList).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_OnEnable>(typeof(global::MenuButtonList).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DoSelect
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonList.hook_DoSelect>(typeof(global::MenuButtonList).GetMethod("DoSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_DoSelect>(typeof(global::MenuButtonList).GetMethod("DoSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonList.hook_OnDestroy>(typeof(global::MenuButtonList).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_OnDestroy>(typeof(global::MenuButtonList).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the other methods here, SelectDelayed is resolved by its single Selectable
        /// parameter, so an overload with a different parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator SelectDelayed
        {
            add
            {
                // The parameter array must list exactly typeof(UnityEngine.UI.Selectable); if the
                // method's signature changes, this array and the one in remove must change
                // together.
                HookEndpointManager.Modify<On.MenuButtonList.hook_SelectDelayed>(typeof(global::MenuButtonList).GetMethod("SelectDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.Selectable)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_SelectDelayed>(typeof(global::MenuButtonList).GetMethod("SelectDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.Selectable)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ClearLastSelected
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonList.hook_ClearLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_ClearLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ClearAllLastSelected is looked up with BindingFlags.Static instead of Instance; with
        /// Instance flags the lookup would not match a static method.
        /// </summary>
        public static event ILContext.Manipulator ClearAllLastSelected
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonList.hook_ClearAllLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearAllLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_ClearAllLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearAllLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod, since GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonList.hook_ctor>(typeof(global::MenuButtonList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonList.hook_ctor>(typeof(global::MenuButtonList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested holder mirroring global::MenuButtonList.Entry, so manipulators for that nested
        /// type are reached as IL.MenuButtonList.Entry.ctor.
        /// </summary>
        public static class Entry
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the Entry-specific hook_ctor from On.MenuButtonList.Entry, not the
                    // outer class's hook_ctor, because the two constructors have different hook
                    // signatures.
                    HookEndpointManager.Modify<On.MenuButtonList.Entry.hook_ctor>(typeof(global::MenuButtonList.Entry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MenuButtonList.Entry.hook_ctor>(typeof(global::MenuButtonList.Entry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
