/*
 * Lets callers wrap five members of the game's GetVelocityAsAngle action with detour hooks: Reset,
 * OnEnter, OnUpdate, DoGetVelocity and the parameterless constructor. Each event's add accessor
 * finds the target by reflection and hands it, with the hook, to HookEndpointManager.Add; the
 * remove accessor repeats the lookup and calls Remove. For every target, an orig_ delegate
 * describes the original call and a hook_ delegate receives that orig plus the instance, so the
 * original runs only when a hook invokes orig(self). No state is kept in this class.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the target type's name under the On namespace. The IL-side manipulator events use
    /// the hook_ delegates declared here as their type arguments.
    /// </summary>
    public static class GetVelocityAsAngle {
        /* Start of All Events */
        public static event hook_Reset Reset {
            // The combined flags let the lookup find Reset whatever its access level, and the
            // empty Type array picks only the overload without parameters.
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // Must locate the same method as the add accessor; a mismatched name or parameter list
            // would make Remove address a different method than the one the hook was added to.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_OnEnter OnEnter {
            // Follows the Reset pattern for OnEnter; only the name string and the hook_OnEnter
            // type differ.
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_OnUpdate OnUpdate {
            // OnUpdate uses the same lookup. The name is matched case-sensitively, so it must be
            // spelled exactly as declared on the target.
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_DoGetVelocity DoGetVelocity {
            // DoGetVelocity is looked up the same way. Its hook_DoGetVelocity signature mirrors
            // the target's shape: an instance method with no parameters returning void.
            add
            {
                HookEndpointManager.Add<hook_DoGetVelocity>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetVelocity>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor. The empty Type array together with
            // Instance selects the parameterless instance constructor.
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        /* End of All Events */

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        /// <summary>
        /// The hook receives orig and self. Calling orig(self) runs the original Reset; a hook that
        /// returns without calling it skips the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        /// <summary>
        /// In a hook_OnEnter handler, code placed before the orig call runs ahead of the original
        /// OnEnter, and code placed after it runs once the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetVelocity(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetVelocity(orig_DoGetVelocity orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        /// <summary>
        /// orig_ctor takes self because the constructor body runs on an already allocated instance.
        /// This lets a hook read or set its fields after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor member listings, while they
        /// stay public so handlers can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);
    }
}
