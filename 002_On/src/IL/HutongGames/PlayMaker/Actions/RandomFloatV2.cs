/*
 * Lets callers attach and detach IL manipulators for the parameterless instance methods and the
 * parameterless constructor of HutongGames.PlayMaker.Actions.RandomFloatV2 through static events.
 * Each add accessor finds the target by reflection and passes it, with the subscribed manipulator,
 * to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify with the delegate it is given. The class has no fields, so all registration state lives
 * in HookEndpointManager. Unsubscribing with the same delegate instance that was subscribed gives
 * Unmodify the same method and delegate pair that Modify received.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RandomFloatV2
    {
        /// <summary>
        /// No backing delegate field exists, so each += sends its manipulator straight to the
        /// manager and each -= sends it straight back; a manipulator added twice reaches Modify
        /// twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public and NonPublic are combined with Instance, so Reset is found whatever its
                // access level. Type.EmptyTypes with a null binder selects only the overload that
                // takes no parameters, and static methods are not searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Nothing from the add call is cached, so a new MethodBase is reflected here and
                // reflection runs on every add and every remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The type argument passed to Modify is the hook_OnPreprocess delegate type from the On
        /// namespace, not the manipulator's own type, which pairs this IL event with its matching
        /// detour signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target is looked up by the literal string "OnEnter". If the method is renamed,
        /// GetMethod returns null, so the string must stay in step with the target's method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup pattern as the other events, here bound to the parameterless
        /// OnFixedUpdate instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulators subscribed here apply to Randomise only. Any other method of the action
        /// that calls Randomise is not itself modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Randomise
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Randomise>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Randomise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Randomise>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Randomise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to use as the event name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor replaces GetMethod but keeps the same flags and empty parameter
                // list, so only the parameterless instance constructor is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
