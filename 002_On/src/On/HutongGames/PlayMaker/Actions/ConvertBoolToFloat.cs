/*
 * Lets other code change, at run time through MonoMod, what the PlayMaker ConvertBoolToFloat
 * action does in Reset, OnEnter, OnUpdate, DoConvertBoolToFloat and its parameterless constructor.
 * The On class has one event per target. Adding a handler passes it to HookEndpointManager, which
 * wraps the real method so that the handler runs in its place and receives an orig delegate plus
 * the instance. The IL class has matching events that take ILContext.Manipulator callbacks, which
 * rewrite the target's IL body instead of wrapping it. Both classes find the target by reflection
 * on every add and remove, and keep no state of their own.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Security;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inside namespace On.HutongGames, a bare HutongGames would resolve to On.HutongGames, and
    /// this class's own name would shadow the real action. That is why every reference to the real
    /// action is written with global::.
    /// </summary>
    public static class ConvertBoolToFloat {
        /// <summary>
        /// An orig delegate matches an instance method with no arguments and no return value. Its
        /// self parameter is the action instance the call was made on. EditorBrowsable Never keeps
        /// the type out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        /// A hook gets orig first. Calling orig(self) runs the original Reset, or the next handler
        /// wrapped around it. Returning without calling orig skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        ///             Add a <see cref="hook_Reset"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup finds Reset by name among public and non-public instance methods. The
                // empty Type array limits it to the overload with no parameters, and static
                // methods are not considered.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the add lookup exactly, so it resolves to the same method. Only
                // the delegate instance that was added gets detached.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        ///             Add a <see cref="hook_OnEnter"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // This uses the same lookup as Reset with only the name string changed. If OnEnter
                // is renamed in the action class, this binding breaks when it runs, not when it
                // compiles.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        ///             Add a <see cref="hook_OnUpdate"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat.OnUpdate"/>.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // A handler on OnUpdate replaces each call to it. The original update body runs
                // only if the handler invokes orig.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertBoolToFloat(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertBoolToFloat(orig_DoConvertBoolToFloat orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        ///             Add a <see cref="hook_DoConvertBoolToFloat"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat.DoConvertBoolToFloat"/>.
        /// </summary>
        public static event hook_DoConvertBoolToFloat DoConvertBoolToFloat {
            add {
                // DoConvertBoolToFloat is also found by its string name among public and
                // non-public instance methods with no parameters.
                HookEndpointManager.Add<hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated like an instance method taking self. The object already
        /// exists when the hook runs, so the handler can read or set its fields before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat self);
        /// <summary>
        ///             Add a <see cref="hook_ctor"/> delegate to modify the behavior of the constructor of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks only the parameterless instance
                // constructor. Constructors that take arguments are not affected by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the class above. Each event takes a manipulator that edits the target's
    /// instructions rather than wrapping its calls.
    /// </summary>
    public static class ConvertBoolToFloat {
        public static event ILContext.Manipulator Reset {
            // Modify is keyed by the matching On hook delegate type and uses the same lookup. An
            // IL edit and an On hook on Reset therefore both attach to the same MethodInfo.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify undoes an edit only when given the same manipulator instance that was
            // passed to add.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DoConvertBoolToFloat {
            // The lookup is the same as for the On DoConvertBoolToFloat event, so both kinds of
            // change reach the same method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Manipulators here rewrite the parameterless constructor's body, found with
            // GetConstructor in the same way as the On ctor event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
