/*
 * Lets callers rewrite the IL body of methods on the PlayMaker QuaternionInverse action by
 * attaching an ILContext.Manipulator to one of its static events. Each add accessor finds the
 * target method or constructor by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify with
 * the same delegate. No state is kept in this class: the registration is held by
 * HookEndpointManager. The generic argument in each call is the matching hook delegate type from
 * the On.HutongGames.PlayMaker.Actions.QuaternionInverse class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class has the same simple name as the game type. Inside this namespace a plain
    /// HutongGames.PlayMaker.Actions.QuaternionInverse would resolve to the IL class, so every
    /// reference to the game type uses the global:: prefix.
    /// </summary>
    public static class QuaternionInverse {
        /// <summary>
        /// Subscribing with += runs the add accessor and registers the manipulator. Subscribing
        /// with -= must pass the same delegate instance, because value is forwarded unchanged to
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The empty Type array selects the parameterless overload of Reset. Public |
                // NonPublic | Instance finds it whatever its access modifier and skips static
                // methods. If no such method exists, GetMethod returns null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                // This lookup mirrors the add accessor, so Unmodify receives the same method that
                // the manipulator was registered against.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as Reset for OnEnter. Only the method name string and the On
        /// hook type argument change.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
		{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnUpdate. GetMethod matches the name string exactly and
        /// case-sensitively, so it must match the game method's name.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
		{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Targets OnLateUpdate, with the same add and remove pairing and the same flags as the
        /// other events.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate
		{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Targets OnFixedUpdate. The event has no backing field, so nothing is stored here between
        /// add and remove.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
		{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Targets DoQuatInverse. It is found even if it is private or protected, because NonPublic
        /// is among the flags.
        /// </summary>
        public static event ILContext.Manipulator DoQuatInverse
		{
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_DoQuatInverse>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetMethod("DoQuatInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the instance constructor rather than a named method, so the lookup uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
		{
            add {
                // With an empty Type array, this picks only the parameterless instance
                // constructor. A static type initializer is not matched because Static is absent
                // from the flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }

            remove {
                // Must resolve the same constructor as the add accessor so the matching
                // registration is removed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionInverse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionInverse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
					{

					}, null), value);
            }
        }
    }
}
