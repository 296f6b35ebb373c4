/*
 * Exposes IL-manipulation events for the PlayMaker action Decelerate. The events cover the
 * parameterless instance methods Reset, OnPreprocess, Awake, OnEnter, OnFixedUpdate and
 * DecelerateSelf, plus the parameterless constructor. Every event follows one pattern. Its add
 * accessor finds the member by reflection and calls HookEndpointManager.Modify with the
 * manipulator and the matching On.*.Decelerate hook delegate type as generic argument. Its remove
 * accessor repeats the lookup and calls Unmodify. The class stores nothing, so each += or -=
 * performs its own reflection lookup.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each event name matches the member name passed to GetMethod. Renaming an event without
    /// changing its string still hooks the original member.
    /// </summary>
    public static class Decelerate
    {
        /// <summary>
        /// Manipulators attached here change the IL of Reset itself, so every later call to Reset
        /// on any Decelerate instance runs the edited body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public, NonPublic and Instance together find Reset whatever its access level,
                // but not a static method. The empty Type array excludes any overload that takes
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // The same method and delegate must reach Unmodify as reached Modify, so keep this
            // lookup in step with the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnPreprocess instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                // The generic argument names hook_OnPreprocess from the On namespace, pairing this
                // IL event with the On event for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // Detaching a manipulator that was never attached still performs the reflection lookup
            // before calling Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Awake instance method of Decelerate, found by name through
        /// reflection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // If no parameterless instance Awake existed, GetMethod would return null and that
                // null would be passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnEnter instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup string "OnEnter" and the generic argument hook_OnEnter must name the
                // same member for the add and remove pair to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnFixedUpdate instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                // The method is resolved afresh on every subscription. Code that subscribes
                // repeatedly pays the reflection cost each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless DecelerateSelf instance method, which is matched even if it is
        /// not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DecelerateSelf
        {
            add
            {
                // Passes the hook_DecelerateSelf type as the generic argument and the manipulator
                // as the callback.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because the constructor cannot be found by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array with GetConstructor selects only the no-argument instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // Removal must resolve the same constructor with the same flags as the add accessor
            // above.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
    }
}
