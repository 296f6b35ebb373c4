/*
 * Lets other code change, at run time through MonoMod, what the PlayMaker ConvertBoolToInt action
 * does in Reset, OnEnter, OnUpdate, DoConvertBoolToInt and its parameterless constructor. In the
 * On class, each event hands its handler to HookEndpointManager. The handler then runs in place of
 * the target, gets an orig delegate to call the original, and gets the action instance. The IL
 * class offers the same targets as ILContext.Manipulator events, which rewrite the method's IL
 * instead. Each add and remove looks up the target again by reflection, and no state is stored in
 * these classes.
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
    /// Every reference to the real action uses global::, because inside namespace On.HutongGames
    /// the short name would bind to this class or to the On namespace.
    /// </summary>
    public static class ConvertBoolToInt {
        /// <summary>
        /// orig_Reset stands for the untouched call: an instance method with no parameters and no
        /// result, invoked on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        /// A Reset hook decides whether the original runs. It runs only if the hook calls
        /// orig(self), and the hook may act before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        ///             Add a <see cref="hook_Reset"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToInt.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // BindingFlags include both public and non-public instance methods. The empty Type
                // array selects the Reset overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The remove lookup matches the add lookup exactly, so the same method is
                // targeted. The delegate instance passed here must be the one that was added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        ///             Add a <see cref="hook_OnEnter"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToInt.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is located by its string name, so a renamed or re-signatured OnEnter
                // breaks this hook only when it runs.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        ///             Add a <see cref="hook_OnUpdate"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToInt.OnUpdate"/>.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // A handler on OnUpdate is called in place of every OnUpdate call. Skipping orig
                // means the action's own update body never runs.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertBoolToInt(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertBoolToInt(orig_DoConvertBoolToInt orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        ///             Add a <see cref="hook_DoConvertBoolToInt"/> delegate to modify the behavior of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToInt.DoConvertBoolToInt"/>.
        /// </summary>
        public static event hook_DoConvertBoolToInt DoConvertBoolToInt {
            add {
                // DoConvertBoolToInt is found the same way, as a no-parameter instance method of
                // any visibility.
                HookEndpointManager.Add<hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the instance being built. Calling orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToInt self);
        /// <summary>
        ///             Add a <see cref="hook_ctor"/> delegate to modify the behavior of the constructor of <see cref="global::HutongGames.PlayMaker.Actions.ConvertBoolToInt"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the parameterless instance constructor is hooked. Overloads that take
                // arguments stay untouched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // This uses the same GetConstructor lookup as add, so removal targets the
                // constructor that was hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event in this class registers a manipulator that edits the target method's IL in place
    /// of wrapping calls to it.
    /// </summary>
    public static class ConvertBoolToInt {
        public static event ILContext.Manipulator Reset {
            // The On hook_Reset type is the key passed to Modify, and the method lookup matches
            // the On event. IL edits and On hooks for Reset therefore share one target.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify reverses an edit only when handed the same manipulator instance.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DoConvertBoolToInt {
            // IL changes to DoConvertBoolToInt use the same name-based lookup as its On event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Constructor manipulators work on the parameterless instance constructor, found with
            // GetConstructor as in the On ctor event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
