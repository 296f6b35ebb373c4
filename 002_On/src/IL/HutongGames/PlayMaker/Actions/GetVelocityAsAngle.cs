/*
 * Lets callers attach and detach IL manipulators, which are delegates that rewrite a method's
 * body, on five members of the game's GetVelocityAsAngle action: Reset, OnEnter, OnUpdate,
 * DoGetVelocity and its parameterless constructor. Each event's add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own, so
 * every registration lives behind HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static and without fields, so handlers are reached only through its events, and the IL
    /// namespace keeps these manipulator events apart from the same-named detour events under On.
    /// </summary>
    public static class GetVelocityAsAngle {
        /* Start of All Events */
        public static event ILContext.Manipulator Reset {
            // Public, NonPublic and Instance let the lookup find Reset at any access level. The
            // empty Type array restricts the match to the parameterless overload, so a Reset(bool)
            // overload, for example, would not be chosen.
            add
            {
                // The type argument is the hook_Reset delegate declared in the On-side class for
                // the same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            // Removal repeats the add accessor's lookup exactly; if the flags or parameter list
            // differed, Unmodify would address a different method than the one Modify changed.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            // Follows the Reset pattern for OnEnter; only the name string and the hook_OnEnter
            // type argument differ.
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate uses the same flags and empty parameter list. GetMethod compares names
            // case-sensitively here, so the string must match the declared name exactly.
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event ILContext.Manipulator DoGetVelocity {
            // For DoGetVelocity, as with the other events, the add and remove accessors must stay
            // in step on name, flags and parameter types.
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_DoGetVelocity>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_DoGetVelocity>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor, not GetMethod. The empty Type array
            // selects the parameterless constructor, and the Instance flag excludes any static
            // constructor.
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , value);
            }
        }

        /* End of All Events */
    }
}
