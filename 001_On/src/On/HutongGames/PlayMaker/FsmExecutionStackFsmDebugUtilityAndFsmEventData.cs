using System ;
using System . ComponentModel ;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod ;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine ;
using HutongGames.PlayMaker ;
#pragma warning disable CS0626
#pragma warning disable CS0824
#pragma warning disable CS1591
#pragma warning disable CS1592
#pragma warning disable CS1573

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// On hooks for FsmExecutionStack. Each event adds or removes a detour built from a hook
    /// delegate, which receives orig and decides whether, and when, the original method runs.
    /// </summary>
    public static class FsmExecutionStack {
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PushFsm(HutongGames.PlayMaker.Fsm)" />.
        /// </summary>
        /// <param name="executingFsm">The <see cref="T:HutongGames.PlayMaker.Fsm" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushFsm(global::HutongGames.PlayMaker.Fsm executingFsm);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PushFsm(HutongGames.PlayMaker.Fsm)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="executingFsm">The <see cref="T:HutongGames.PlayMaker.Fsm" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushFsm(orig_PushFsm orig, global::HutongGames.PlayMaker.Fsm executingFsm);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PopFsm" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopFsm();
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PopFsm" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopFsm(orig_PopFsm orig);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.GetDebugString" />.
        /// </summary>
        /// <returns>Returns a <see cref="T:System.String" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDebugString();
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.GetDebugString" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <returns>Returns a <see cref="T:System.String" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDebugString(orig_GetDebugString orig);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.#cctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.#cctor" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PushFsm(HutongGames.PlayMaker.Fsm)" />.
        /// </summary>
        public static event hook_PushFsm PushFsm {
            // PushFsm and PopFsm run as a pair. If a hook on one of them skips calling orig while
            // the other still calls it, the two no longer run in matching numbers.
            add {
                // The method is found again by reflection on every add and remove. The name, the
                // Static flag and the one-element Fsm signature must stay in step with the remove
                // accessor. If the lookup matched nothing, a null MethodBase would be passed on
                // instead of the target.
                HookEndpointManager.Add<hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) } , null), value);
            }
            remove {
                // Removal resolves the target afresh, so it must match the add lookup exactly.
                // Only a delegate equal to the one added is removed, so subscribers must keep
                // their own reference.
                HookEndpointManager.Remove<hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) } , null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PopFsm" />.
        /// </summary>
        public static event hook_PopFsm PopFsm {
            add {
                // An empty Type array selects only the parameterless PopFsm overload. Passing null
                // instead would change GetMethod's overload matching.
                HookEndpointManager.Add<hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.GetDebugString" />.
        /// </summary>
        public static event hook_GetDebugString GetDebugString {
            add {
                // GetDebugString returns a string, so a hook that skips orig must supply its own
                // return value.
                HookEndpointManager.Add<hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// IL manipulators for FsmExecutionStack. Each event adds or removes an edit to the original
    /// method body, applied when MonoMod regenerates the method.
    /// </summary>
    public static class FsmExecutionStack {
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PushFsm(HutongGames.PlayMaker.Fsm)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushFsm {
            add {
                // IL manipulators are registered against the same method as the On hook, with the
                // On hook delegate type as the generic key. This lets MonoMod keep On hooks and IL
                // edits for one method together. The MethodBase lookup here must stay identical to
                // the one in On.FsmExecutionStack.PushFsm, or the two would end up on different
                // targets.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmExecutionStack.hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) } , null), value);
            }
            remove {
                // Unmodify looks the manipulator up by delegate equality. A new lambda with the
                // same body will not match, so keep and pass the instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmExecutionStack.hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) } , null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.PopFsm" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopFsm {
            add {
                // This uses the same parameterless lookup as the PopFsm On hook, so both stay on
                // the same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmExecutionStack.hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmExecutionStack.hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmExecutionStack.GetDebugString" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDebugString {
            add {
                // This edits the body of GetDebugString. The On hook type is used only as a key
                // that ties it to the same target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmExecutionStack.hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmExecutionStack.hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { } , null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// On hooks for FsmDebugUtility. The overloaded Log methods get one event each, named after
    /// their parameter types.
    /// </summary>
    public static class FsmDebugUtility {
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(HutongGames.PlayMaker.Fsm,System.String,System.Boolean)" />.
        /// </summary>
        /// <param name="fsm">The <see cref="T:HutongGames.PlayMaker.Fsm" />.</param>
        /// <param name="text">The <see cref="T:System.String" />.</param>
        /// <param name="frameCount">The <see cref="T:System.Boolean" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log_Fsm_string_bool(global::HutongGames.PlayMaker.Fsm fsm, string text, bool frameCount);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(HutongGames.PlayMaker.Fsm,System.String,System.Boolean)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="fsm">The <see cref="T:HutongGames.PlayMaker.Fsm" />.</param>
        /// <param name="text">The <see cref="T:System.String" />.</param>
        /// <param name="frameCount">The <see cref="T:System.Boolean" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log_Fsm_string_bool(orig_Log_Fsm_string_bool orig, global::HutongGames.PlayMaker.Fsm fsm, string text, bool frameCount);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(System.String,System.Boolean)" />.
        /// </summary>
        /// <param name="text">The <see cref="T:System.String" />.</param>
        /// <param name="frameCount">The <see cref="T:System.Boolean" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log_string_bool(string text, bool frameCount);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(System.String,System.Boolean)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="text">The <see cref="T:System.String" />.</param>
        /// <param name="frameCount">The <see cref="T:System.Boolean" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log_string_bool(orig_Log_string_bool orig, string text, bool frameCount);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(UnityEngine.Object,System.String)" />.
        /// </summary>
        /// <param name="obj">The <see cref="T:UnityEngine.Object" />.</param>
        /// <param name="text">The <see cref="T:System.String" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log_Object_string(UnityEngine.Object obj, string text);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(UnityEngine.Object,System.String)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="obj">The <see cref="T:UnityEngine.Object" />.</param>
        /// <param name="text">The <see cref="T:System.String" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log_Object_string(orig_Log_Object_string orig, UnityEngine.Object obj, string text);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.#ctor" />.
        /// </summary>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmDebugUtility" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmDebugUtility self);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.#ctor" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmDebugUtility" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmDebugUtility self);
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(HutongGames.PlayMaker.Fsm,System.String,System.Boolean)" />.
        /// </summary>
        public static event hook_Log_Fsm_string_bool Log_Fsm_string_bool {
            add {
                // Log has several static overloads, so the exact parameter types pick this one:
                // Fsm, string, bool. The _Fsm_string_bool suffix on the event name records that
                // signature, because C# events cannot be overloaded.
                HookEndpointManager.Add<hook_Log_Fsm_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool) } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Log_Fsm_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool) } , null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(System.String,System.Boolean)" />.
        /// </summary>
        public static event hook_Log_string_bool Log_string_bool {
            add {
                // Same method name as above; only the two-element string, bool signature tells
                // this overload apart. Reordering or dropping a type would silently bind to a
                // different Log or to none.
                HookEndpointManager.Add<hook_Log_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Log_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) } , null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(UnityEngine.Object,System.String)" />.
        /// </summary>
        public static event hook_Log_Object_string Log_Object_string {
            add {
                // This overload takes a UnityEngine.Object and a string, in that order. The
                // qualified UnityEngine.Object is needed because System.Object is also in scope
                // through the using directives.
                HookEndpointManager.Add<hook_Log_Object_string>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Object), typeof(string) } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Log_Object_string>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Object), typeof(string) } , null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are found with GetConstructor and Instance flags, not with
                // GetMethod. The empty Type array limits this to the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// IL manipulators for FsmDebugUtility, one per overload and one for the parameterless
    /// constructor.
    /// </summary>
    public static class FsmDebugUtility {
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(HutongGames.PlayMaker.Fsm,System.String,System.Boolean)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Log_Fsm_string_bool {
            add {
                // This keys the manipulator by the On hook type for the three-argument Log, so the
                // IL edit and any On hooks on that overload share one target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_Log_Fsm_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool) } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_Log_Fsm_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool) } , null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(System.String,System.Boolean)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Log_string_bool {
            add {
                // This uses the two-element signature, matching
                // On.FsmDebugUtility.Log_string_bool.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_Log_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_Log_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) } , null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.Log(UnityEngine.Object,System.String)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Log_Object_string {
            add {
                // This has to repeat the Object, string type order from the On event, or it will
                // bind to a different target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_Log_Object_string>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Object), typeof(string) } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_Log_Object_string>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Object), typeof(string) } , null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmDebugUtility.#ctor" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The IL manipulator edits the body of the parameterless constructor. It must
                // resolve the same ConstructorInfo as On.FsmDebugUtility.ctor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmDebugUtility.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// On hooks for FsmEventData: its two constructors and the DebugLog instance method.
    /// </summary>
    public static class FsmEventData {
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor" />.
        /// </summary>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmEventData self);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmEventData self);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor(HutongGames.PlayMaker.FsmEventData)" />.
        /// </summary>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        /// <param name="source">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmEventData(global::HutongGames.PlayMaker.FsmEventData self, global::HutongGames.PlayMaker.FsmEventData source);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor(HutongGames.PlayMaker.FsmEventData)" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        /// <param name="source">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmEventData(orig_ctor_FsmEventData orig, global::HutongGames.PlayMaker.FsmEventData self, global::HutongGames.PlayMaker.FsmEventData source);
        /// <summary>
        /// Original method delegate for <see cref="M:HutongGames.PlayMaker.FsmEventData.DebugLog" />.
        /// </summary>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugLog(global::HutongGames.PlayMaker.FsmEventData self);
        /// <summary>
        /// Hook type for the method <see cref="M:HutongGames.PlayMaker.FsmEventData.DebugLog" />.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="T:HutongGames.PlayMaker.FsmEventData" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLog(orig_DebugLog orig, global::HutongGames.PlayMaker.FsmEventData self);
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The hook receives the FsmEventData being built as self. Until orig is called,
                // the original constructor body has not yet run on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor(HutongGames.PlayMaker.FsmEventData)" />.
        /// </summary>
        public static event hook_ctor_FsmEventData ctor_FsmEventData {
            add {
                // This targets the copy constructor that takes a source FsmEventData. It is kept
                // apart from the parameterless one only by this one-element Type array.
                HookEndpointManager.Add<hook_ctor_FsmEventData>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventData) } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FsmEventData>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventData) } , null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.FsmEventData.DebugLog" />.
        /// </summary>
        public static event hook_DebugLog DebugLog {
            add {
                // DebugLog is an instance method, so the lookup uses Instance rather than Static.
                // The hook delegate takes the target object as self.
                HookEndpointManager.Add<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetMethod("DebugLog" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetMethod("DebugLog" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// IL manipulators for FsmEventData. Each one resolves its target exactly as the matching On
    /// event does.
    /// </summary>
    public static class FsmEventData {
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This uses the parameterless constructor lookup, matching On.FsmEventData.ctor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEventData.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEventData.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmEventData.#ctor(HutongGames.PlayMaker.FsmEventData)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_FsmEventData {
            add {
                // The Type array must match the copy-constructor lookup in
                // On.FsmEventData.ctor_FsmEventData exactly, so both resolve the same
                // ConstructorInfo.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEventData.hook_ctor_FsmEventData>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventData) } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEventData.hook_ctor_FsmEventData>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventData) } , null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the method <see cref="M:HutongGames.PlayMaker.FsmEventData.DebugLog" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DebugLog {
            add {
                // This uses Instance binding like the On DebugLog event; with Static, GetMethod
                // would not find it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEventData.hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetMethod("DebugLog" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEventData.hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetMethod("DebugLog" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { } , null), value);
            }
        }
    }
}
