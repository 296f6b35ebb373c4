/*
 * Lets callers rewrite the intermediate language of five members of the PlayMaker SetAnimationTime
 * action: Reset, OnEnter, OnUpdate, DoSetAnimationTime and its parameterless constructor. Each
 * event's add accessor finds the member by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and passes the manipulator to Unmodify. Nothing is cached or stored here, so the
 * reflection search runs again on every subscribe and unsubscribe. The generic argument pairs each
 * edit with the matching hook delegate type in the On namespace.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimationTime
    {
        /// <summary>
        /// A manipulator subscribed here edits the body of the instance method Reset that takes no
        /// arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The flags search both public and non-public instance methods, and the empty Type
                // array selects only the overload with no parameters. If no such method exists,
                // GetMethod returns null, and that null is what is handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // This is the same lookup as in add, so unsubscribing targets the same method the
                // manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnEnter, found with the same parameterless lookup as Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnUpdate, again chosen by name with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetAnimationTime
        {
            add
            {
                // Unlike the other methods, the parameter array holds typeof(GameObject). Only the
                // DoSetAnimationTime overload that takes exactly one UnityEngine.GameObject
                // matches, so changing that signature makes the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_DoSetAnimationTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("DoSetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove
            {
                // The parameter array must stay identical to the one used in add, or removal would
                // look up a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_DoSetAnimationTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("DoSetAnimationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, searching both public and non-public constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal repeats GetConstructor instead of reusing an earlier result, so each
                // subscribe and each unsubscribe costs one reflection search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAnimationTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
