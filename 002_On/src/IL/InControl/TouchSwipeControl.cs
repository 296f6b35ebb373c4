/*
 * Exposes one static event per listed instance method of InControl.TouchSwipeControl, plus its
 * parameterless constructor, so that subscribers can rewrite the method's IL body instead of
 * wrapping calls to it. Adding a handler passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the resolved MethodBase, and removing it passes the same delegate
 * to Unmodify. Each accessor resolves its target by reflection when it runs, so add and remove
 * must resolve the same MethodBase for a manipulator to be taken off again. The type argument of
 * each call names the matching hook delegate from the On.InControl namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.InControl {
    public static class TouchSwipeControl {
        /// <summary>
        /// Instance members of any visibility. Static is left out, so a static method with one of
        /// these names would not be found. Without DeclaredOnly, a matching inherited public or
        /// protected instance method can also be returned.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up a method by name and exact parameter types. When no types are given, params
        /// yields an empty array, so only a parameterless overload matches. Type.GetMethod returns
        /// null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::InControl.TouchSwipeControl).GetMethod(name, AllInstance, null, types, null);
        }

        /// <summary>
        /// Resolves only the parameterless instance constructor, so a constructor that takes
        /// arguments is not reachable through the ctor event.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::InControl.TouchSwipeControl).GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Manipulators attached here change the constructor body itself, so the change applies to
        /// every instance built through that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_ctor>(Constructor(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_ctor>(Constructor(), value);
            }
        }

        /// <summary>
        /// The parameter list (ulong, float) must match exactly, because a differing
        /// CommitControlState signature would resolve to nothing.
        /// </summary>
        public static event ILContext.Manipulator CommitControlState {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_CommitControlState>(Method("CommitControlState", typeof(ulong), typeof(float)), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_CommitControlState>(Method("CommitControlState", typeof(ulong), typeof(float)), value);
            }
        }

        /// <summary>
        /// With no types given, this event and the other parameterless ones can only resolve a
        /// ConfigureControl overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ConfigureControl {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_ConfigureControl>(Method("ConfigureControl"), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_ConfigureControl>(Method("ConfigureControl"), value);
            }
        }

        public static event ILContext.Manipulator CreateControl {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_CreateControl>(Method("CreateControl"), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_CreateControl>(Method("CreateControl"), value);
            }
        }

        public static event ILContext.Manipulator DestroyControl {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_DestroyControl>(Method("DestroyControl"), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_DestroyControl>(Method("DestroyControl"), value);
            }
        }

        public static event ILContext.Manipulator DrawGizmos {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_DrawGizmos>(Method("DrawGizmos"), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_DrawGizmos>(Method("DrawGizmos"), value);
            }
        }

        /// <summary>
        /// Vector2 must be given here because the lookup matches the full parameter list, not the
        /// name alone.
        /// </summary>
        public static event ILContext.Manipulator GetButtonTargetForVector {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_GetButtonTargetForVector>(Method("GetButtonTargetForVector", typeof(Vector2)), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_GetButtonTargetForVector>(Method("GetButtonTargetForVector", typeof(Vector2)), value);
            }
        }

        public static event ILContext.Manipulator SubmitControlState {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_SubmitControlState>(Method("SubmitControlState", typeof(ulong), typeof(float)), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_SubmitControlState>(Method("SubmitControlState", typeof(ulong), typeof(float)), value);
            }
        }

        /// <summary>
        /// TouchBegan, TouchMoved and TouchEnded are each resolved by their single InControl.Touch
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator TouchBegan {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_TouchBegan>(Method("TouchBegan", typeof(global::InControl.Touch)), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_TouchBegan>(Method("TouchBegan", typeof(global::InControl.Touch)), value);
            }
        }

        public static event ILContext.Manipulator TouchEnded {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_TouchEnded>(Method("TouchEnded", typeof(global::InControl.Touch)), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_TouchEnded>(Method("TouchEnded", typeof(global::InControl.Touch)), value);
            }
        }

        public static event ILContext.Manipulator TouchMoved {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_TouchMoved>(Method("TouchMoved", typeof(global::InControl.Touch)), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_TouchMoved>(Method("TouchMoved", typeof(global::InControl.Touch)), value);
            }
        }

        /// <summary>
        /// As with every event in this class, the lookup is repeated on each add and remove rather
        /// than cached.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_Update>(Method("Update"), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_Update>(Method("Update"), value);
            }
        }
    }
}
