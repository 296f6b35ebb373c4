/*
 * Exposes one static event for each parameterless instance method and for the parameterless
 * constructor of the PlayMaker DecelerateXY action. Each event lets a caller attach an
 * ILContext.Manipulator that rewrites that member's IL through MonoMod's HookEndpointManager.
 * Subscribing with += calls Modify on the member found by reflection, and -= calls Unmodify after
 * the same lookup. No state is kept here: HookEndpointManager holds the registrations, so a
 * manipulator stays applied until that same delegate instance is removed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class has no fields, so every accessor repeats its reflection lookup on each call
    /// instead of caching the MethodBase, and add and remove each resolve the target on their own.
    /// </summary>
    public static class DecelerateXY
    {
        /// <summary>
        /// Rewrites the IL of the action's Reset method. The lookup's flags cover public and
        /// non-public instance members, and Type.EmptyTypes limits it to the overload that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify gets the delegate passed to -=. A separately written lambda with the
                // same body is a different method, so it does not match and the first manipulator
                // stays applied.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets Awake, which is resolved the same way as Reset: by name, at any visibility, as
        /// an instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets OnPreprocess. A manipulator here changes the method body itself, so the edit
        /// applies to every instance of the action, not to one object.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets OnEnter, the parameterless instance overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets OnFixedUpdate. The same delegate can also be added to other events here, and
        /// each event registers it against its own method.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets DecelerateSelf. NonPublic is included in the flags, so the lookup finds the
        /// method whether it is public or private.
        /// </summary>
        public static event ILContext.Manipulator DecelerateSelf
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("DecelerateSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("DecelerateSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. It is found with GetConstructor instead
        /// of GetMethod because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the add accessor's constructor lookup, so both accessors resolve
                // the same ConstructorInfo.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecelerateXY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
