/*
 * Lets callers attach detour hooks to five members of the game's IsFixedAngle2d action: Reset,
 * OnEnter, OnUpdate, DoIsFixedAngle and the parameterless constructor. Adding a handler finds the
 * target by reflection and passes it to HookEndpointManager.Add; removing a handler repeats the
 * same lookup and passes it to Remove. For each target, an orig_ delegate stands for the original
 * call and a hook_ delegate receives that orig and the instance, so a handler decides whether and
 * when the original runs. The class has no fields and keeps no state.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static with no fields, so handlers are registered through the events alone and nothing is
    /// stored per instance of the target type.
    /// </summary>
    public static class IsFixedAngle2d {
        /* Start of All Events */
        public static event hook_Reset Reset {
            // The combined flags let the lookup match Reset at any access level, and the empty
            // Type array limits it to the overload with no parameters.
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // Remove must receive the method found by the same lookup as Add, so both accessors
            // must change together if the target's signature changes.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_OnEnter OnEnter {
            // OnEnter follows the Reset pattern; only the name string and the hook_OnEnter type
            // argument differ.
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is matched by its exact, case-sensitive name under the same flags and empty
            // parameter list.
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_DoIsFixedAngle DoIsFixedAngle {
            // DoIsFixedAngle is looked up the same way. hook_DoIsFixedAngle must mirror its shape:
            // an instance method with no parameters returning void.
            add
            {
                HookEndpointManager.Add<hook_DoIsFixedAngle>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("DoIsFixedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoIsFixedAngle>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("DoIsFixedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_ctor ctor {
            // GetConstructor with Instance and no parameter types selects the parameterless
            // instance constructor, not a static one.
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        /* End of All Events */

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        /// <summary>
        /// A hook_OnEnter handler gets orig and self. Statements before orig(self) run ahead of the
        /// original OnEnter, and statements after it run once it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIsFixedAngle(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        /// <summary>
        /// If a hook_DoIsFixedAngle handler returns without calling orig, the original
        /// DoIsFixedAngle body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIsFixedAngle(orig_DoIsFixedAngle orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);

        /// <summary>
        /// The constructor hook can call orig(self) first and then adjust fields on self, since
        /// self is the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsFixedAngle2d self);
    }
}
