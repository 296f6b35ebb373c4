/*
 * Lets code wrap or rewrite several parameterless instance methods and the constructor of the
 * QuaternionSlerp PlayMaker action at run time through MonoMod. The On class pairs each target
 * with an orig delegate that matches the original call and a hook delegate that receives it. Its
 * events hand subscribed hooks to HookEndpointManager.Add or Remove. The IL class exposes the same
 * targets as events that take IL manipulators, routed to Modify and Unmodify with the On hook type
 * as the type argument. Neither class keeps fields: each accessor resolves its target by
 * reflection when called, and HookEndpointManager holds every registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the target action, so the target is always written with
    /// global::. Inside this class and namespace, the bare names would resolve to this class and to
    /// On.HutongGames.
    /// </summary>
    public static class QuaternionSlerp
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion. orig_Reset matches a call
        /// to the original Reset, with the action instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        /// <summary>
        /// A handler of this shape runs in place of Reset and decides whether and when to call
        /// orig(self). Skipping that call skips the original body, and code placed before or after
        /// it runs around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        /// <summary>
        /// += passes the handler to HookEndpointManager.Add for the Reset method found by
        /// reflection, and -= passes it to Remove. No delegate is stored in this class.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Only a public or non-public instance Reset with no parameters matches, because
                // the type array is empty. A static Reset or an overload that takes arguments is
                // not found.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                // Looks Reset up again with identical arguments, so Remove is given the same
                // method that Add was given.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        /// <summary>
        /// Follows the same wrap-and-call-orig contract as hook_Reset, applied to OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Resolves OnEnter with the same flags as Reset. The hook is installed at the
                // moment += runs, not when the action later enters a state.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate are separate targets. A handler added to one
        /// does not run for the others, because each event resolves its own method by name.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        public static event hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                // The handler added here is passed straight to Add, so subscribing the same
                // delegate twice calls Add twice.
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                // -= calls Remove with the given delegate after a fresh reflection lookup for
                // OnFixedUpdate.
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoQuatSlerp(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoQuatSlerp(orig_DoQuatSlerp orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        /// <summary>
        /// DoQuatSlerp is reached only by its name string. If the action had no parameterless
        /// instance method with this exact name, GetMethod would return null for this event.
        /// </summary>
        public static event hook_DoQuatSlerp DoQuatSlerp
        {
            add
            {
                HookEndpointManager.Add<hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// orig_ctor takes the already allocated instance as self. A ctor hook therefore runs on an
        /// existing object, and calling orig(self) runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor; the Instance flag excludes the static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This is the IL-side counterpart. Its events take ILContext.Manipulator delegates that edit
    /// the method body instead of wrapping the call.
    /// </summary>
    public static class QuaternionSlerp
    {
        /// <summary>
        /// += sends the manipulator to HookEndpointManager.Modify and -= sends it to Unmodify, both
        /// for the same reflected Reset that the On event uses.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Passes the On-side hook_Reset delegate type as the type argument to Modify,
                // matching the signature that orig_Reset describes.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                // Unmodify receives the same reflected OnEnter and the manipulator being removed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// Manipulators for the three update callbacks are applied per method, so editing OnUpdate
        /// leaves OnLateUpdate and OnFixedUpdate untouched.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// Looks up DoQuatSlerp with the same flags and empty type array as the On event, so both
        /// sides resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator DoQuatSlerp
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }



        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor, so the manipulator edits the IL of the parameterless
                // instance constructor; hook_ctor is the matching On-side type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so that Unmodify receives the constructor that Modify
                // received.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
