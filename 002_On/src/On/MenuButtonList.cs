/*
 * Exposes events that let callers wrap methods and constructors of global::MenuButtonList and its
 * nested Entry type with hook delegates at run time. Each add accessor resolves its target by
 * reflection and registers the hook with HookEndpointManager.Add; each remove accessor redoes that
 * lookup and calls Remove. Every hooked member has a pair of delegate types. orig_X has the
 * original signature, with the instance passed first as self. hook_X receives an orig_X plus the
 * same arguments and returns what the original returns, so a hook chooses whether and when to call
 * through. The IL.MenuButtonList events key their manipulators on these same hook types.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class MenuButtonList
    {
        /// <summary>
        /// A handler added here runs in place of Awake. Calling the orig argument inside it runs
        /// the original method, or the next hook registered on it; skipping that call skips the
        /// original body.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Reflection runs on every add and matches a parameterless instance Awake, whether
                // public or not.
                HookEndpointManager.Add<hook_Awake>(typeof(global::MenuButtonList).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the add lookup so that the hook is taken off the same method it
                // was added to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::MenuButtonList).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of the original Awake as a callable delegate; the instance becomes an explicit
        /// self parameter because the call is made from outside the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MenuButtonList self);

        /// <summary>
        /// Handler shape for Awake, receiving the original as orig and the instance as self.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MenuButtonList self);

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::MenuButtonList).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::MenuButtonList).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuButtonList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuButtonList self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::MenuButtonList).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MenuButtonList).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MenuButtonList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MenuButtonList self);

        public static event hook_DoSelect DoSelect
        {
            add
            {
                HookEndpointManager.Add<hook_DoSelect>(typeof(global::MenuButtonList).GetMethod("DoSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSelect>(typeof(global::MenuButtonList).GetMethod("DoSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSelect(global::MenuButtonList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSelect(orig_DoSelect orig, global::MenuButtonList self);

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MenuButtonList).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MenuButtonList).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MenuButtonList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MenuButtonList self);

        /// <summary>
        /// SelectDelayed is matched by its one Selectable parameter; the type arrays in add and
        /// remove must stay identical for Remove to find the method that Add used.
        /// </summary>
        public static event hook_SelectDelayed SelectDelayed
        {
            add
            {
                HookEndpointManager.Add<hook_SelectDelayed>(typeof(global::MenuButtonList).GetMethod("SelectDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.Selectable)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectDelayed>(typeof(global::MenuButtonList).GetMethod("SelectDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.Selectable)
                }, null), value);
            }
        }

        /// <summary>
        /// The original returns an IEnumerator, so orig takes both the instance and the Selectable
        /// and gives back that enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SelectDelayed(global::MenuButtonList self, global::UnityEngine.UI.Selectable selectable);

        /// <summary>
        /// A SelectDelayed hook must itself return an IEnumerator; returning the one from orig
        /// keeps the original sequence, while returning another replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SelectDelayed(orig_SelectDelayed orig, global::MenuButtonList self, global::UnityEngine.UI.Selectable selectable);

        public static event hook_ClearLastSelected ClearLastSelected
        {
            add
            {
                HookEndpointManager.Add<hook_ClearLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLastSelected(global::MenuButtonList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLastSelected(orig_ClearLastSelected orig, global::MenuButtonList self);

        /// <summary>
        /// ClearAllLastSelected is found with BindingFlags.Static, matching a static method with no
        /// parameters.
        /// </summary>
        public static event hook_ClearAllLastSelected ClearAllLastSelected
        {
            add
            {
                HookEndpointManager.Add<hook_ClearAllLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearAllLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearAllLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearAllLastSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Because the target is static, orig takes no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllLastSelected();

        /// <summary>
        /// The hook likewise gets only orig, with no instance to act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllLastSelected(orig_ClearAllLastSelected orig);

        /// <summary>
        /// Hooks the parameterless instance constructor via GetConstructor; the hook receives the
        /// instance being constructed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonList self);

        /// <summary>
        /// Delegate pair shaped for a static constructor, so neither delegate has a self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Nested holder for hooks on global::MenuButtonList.Entry; its hook_ctor and orig_ctor are
        /// separate types from the outer class's delegates of the same names.
        /// </summary>
        public static class Entry
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Inside Entry, hook_ctor refers to Entry's own delegate, because the nested
                    // declaration shadows the outer one.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonList.Entry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonList.Entry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The instance is typed as object, not as Entry, so a hook must cast self before using
            /// any Entry members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
