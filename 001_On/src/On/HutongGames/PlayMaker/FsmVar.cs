/*
 * Exposes On-style hook events for the constructors and methods of the PlayMaker FsmVar type. For
 * each target it declares an orig delegate with the target's signature and a hook delegate that
 * takes that orig first, followed by the same arguments. Adding a handler to an event passes the
 * hook to HookEndpointManager.Add along with the member found by reflection, and removing it
 * passes the hook to Remove. A hook stands in for its target, so the original body runs only if
 * the hook invokes orig, and for targets with a return value the hook's result is what the caller
 * receives. Instance targets receive the FsmVar as self, while the static GetVariableType has
 * none.
 */
namespace On.HutongGames.PlayMaker
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::HutongGames.PlayMaker;

    /// <summary>
    /// Modifies an existing <see cref="global::HutongGames.PlayMaker.FsmVar"/>.
    /// </summary>
    public static class FsmVar {
        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_ctor</c> hook to <c>FsmVar::.ctor</c>.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless constructor. For that reason orig_ctor
            // takes only self, the instance being constructed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Remove repeats the exact lookup of the add accessor, so the hook is detached from
            // the constructor it was attached to. The flags and Type array on both sides must
            // change together.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::HutongGames.PlayMaker.FsmVar self, Type type);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::HutongGames.PlayMaker.FsmVar self, Type type);
        /// <summary>
        /// Add a <c>hook_ctor_Type</c> hook to <c>FsmVar::.ctor</c>.
        /// </summary>
        public static event hook_ctor_Type ctor_Type {
            // Matches the constructor that takes one System.Type. Here typeof(Type) describes that
            // parameter, not FsmVar. orig_ctor_Type receives whatever type argument the hook
            // passes to it.
            add => HookEndpointManager.Add<hook_ctor_Type>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(Type)
            }, null), value);
            // Paired with the add accessor above, with the same hook_ctor_Type argument and
            // one-Type signature.
            remove => HookEndpointManager.Remove<hook_ctor_Type>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(Type)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmVar(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.FsmVar source);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmVar(orig_ctor_FsmVar orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.FsmVar source);
        /// <summary>
        /// Add a <c>hook_ctor_FsmVar</c> hook to <c>FsmVar::.ctor</c>.
        /// </summary>
        public static event hook_ctor_FsmVar ctor_FsmVar {
            // Selects the constructor whose single parameter is another FsmVar. In
            // hook_ctor_FsmVar the first FsmVar is the new instance (self) and the second is the
            // caller's source, so the two must keep that order when calling orig.
            add => HookEndpointManager.Add<hook_ctor_FsmVar>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmVar)
            }, null), value);
            // Uses the same FsmVar-parameter lookup as on add, so Remove targets the constructor
            // the hook was added to.
            remove => HookEndpointManager.Remove<hook_ctor_FsmVar>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmVar)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_INamedVariable(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable variable);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_INamedVariable(orig_ctor_INamedVariable orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable variable);
        /// <summary>
        /// Add a <c>hook_ctor_INamedVariable</c> hook to <c>FsmVar::.ctor</c>.
        /// </summary>
        public static event hook_ctor_INamedVariable ctor_INamedVariable {
            // The parameter is declared as the INamedVariable interface, so the Type array lists
            // the interface. Any implementing object passed by a caller reaches the hook as
            // variable.
            add => HookEndpointManager.Add<hook_ctor_INamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
            // Removal mirrors the INamedVariable lookup above.
            remove => HookEndpointManager.Remove<hook_ctor_INamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::Init</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.NamedVariable variable);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::Init</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.NamedVariable variable);
        /// <summary>
        /// Add a <c>hook_Init</c> hook to <c>FsmVar::Init</c>.
        /// </summary>
        public static event hook_Init Init {
            // Init's parameter is NamedVariable, not the INamedVariable interface used by the
            // constructor and UpdateType. The Type array therefore lists NamedVariable.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.NamedVariable)
            }, null), value);
            // Uses the same name and NamedVariable signature as the add side.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.NamedVariable)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::UpdateType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateType(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable sourceVar);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::UpdateType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateType(orig_UpdateType orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable sourceVar);
        /// <summary>
        /// Add a <c>hook_UpdateType</c> hook to <c>FsmVar::UpdateType</c>.
        /// </summary>
        public static event hook_UpdateType UpdateType {
            // UpdateType is located by name and its INamedVariable parameter. The hook receives
            // the source variable as sourceVar and decides what orig is given.
            add => HookEndpointManager.Add<hook_UpdateType>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
            // Mirrors the add lookup for UpdateType.
            remove => HookEndpointManager.Remove<hook_UpdateType>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::InitNamedVar</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitNamedVar(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::InitNamedVar</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitNamedVar(orig_InitNamedVar orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_InitNamedVar</c> hook to <c>FsmVar::InitNamedVar</c>.
        /// </summary>
        public static event hook_InitNamedVar InitNamedVar {
            // InitNamedVar takes no arguments, so a hook sees only orig and self. It is found by
            // name with an empty parameter list.
            add => HookEndpointManager.Add<hook_InitNamedVar>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitNamedVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Uses the same parameterless lookup as the add side.
            remove => HookEndpointManager.Remove<hook_InitNamedVar>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitNamedVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::InitEnumType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitEnumType(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::InitEnumType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitEnumType(orig_InitEnumType orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_InitEnumType</c> hook to <c>FsmVar::InitEnumType</c>.
        /// </summary>
        public static event hook_InitEnumType InitEnumType {
            // Located the same way as InitNamedVar: by name, among instance methods, with no
            // parameters.
            add => HookEndpointManager.Add<hook_InitEnumType>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removal matches the add lookup for InitEnumType.
            remove => HookEndpointManager.Remove<hook_InitEnumType>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::GetValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetValue(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::GetValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetValue(orig_GetValue orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_GetValue</c> hook to <c>FsmVar::GetValue</c>.
        /// </summary>
        public static event hook_GetValue GetValue {
            // GetValue returns object, so hook_GetValue must return one too. A hook that skips
            // orig supplies the value callers get, and one that calls orig can pass its result
            // through or replace it.
            add => HookEndpointManager.Add<hook_GetValue>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Uses the same lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::GetValueFrom</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetValueFrom(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable variable);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::GetValueFrom</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetValueFrom(orig_GetValueFrom orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable variable);
        /// <summary>
        /// Add a <c>hook_GetValueFrom</c> hook to <c>FsmVar::GetValueFrom</c>.
        /// </summary>
        public static event hook_GetValueFrom GetValueFrom {
            // orig_GetValueFrom returns void. The hook receives the INamedVariable argument and
            // returns nothing, so its only effects are side effects on self or that variable.
            add => HookEndpointManager.Add<hook_GetValueFrom>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValueFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
            // Mirrors the add lookup for GetValueFrom.
            remove => HookEndpointManager.Remove<hook_GetValueFrom>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValueFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::UpdateValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateValue(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::UpdateValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateValue(orig_UpdateValue orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_UpdateValue</c> hook to <c>FsmVar::UpdateValue</c>.
        /// </summary>
        public static event hook_UpdateValue UpdateValue {
            // UpdateValue takes no parameters and returns nothing, so only self is available to a
            // hook.
            add => HookEndpointManager.Add<hook_UpdateValue>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Uses the same empty-signature lookup as on add.
            remove => HookEndpointManager.Remove<hook_UpdateValue>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::ApplyValueTo</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValueTo(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable targetVariable);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::ApplyValueTo</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValueTo(orig_ApplyValueTo orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable targetVariable);
        /// <summary>
        /// Add a <c>hook_ApplyValueTo</c> hook to <c>FsmVar::ApplyValueTo</c>.
        /// </summary>
        public static event hook_ApplyValueTo ApplyValueTo {
            // ApplyValueTo takes the target INamedVariable as its only argument. If a hook does
            // not call orig, the original body never runs against that target.
            add => HookEndpointManager.Add<hook_ApplyValueTo>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ApplyValueTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
            // Removal mirrors the add lookup for ApplyValueTo.
            remove => HookEndpointManager.Remove<hook_ApplyValueTo>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ApplyValueTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.INamedVariable)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::DebugString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DebugString(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::DebugString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DebugString(orig_DebugString orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_DebugString</c> hook to <c>FsmVar::DebugString</c>.
        /// </summary>
        public static event hook_DebugString DebugString {
            // DebugString returns a string, so the hook's return value is what callers receive.
            add => HookEndpointManager.Add<hook_DebugString>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Uses the same lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_DebugString>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::ToString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::ToString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_ToString</c> hook to <c>FsmVar::ToString</c>.
        /// </summary>
        public static event hook_ToString ToString {
            // Searched by name with no parameters and instance flags. Because
            // BindingFlags.DeclaredOnly is not set, the search also covers ToString methods
            // inherited by FsmVar.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Mirrors the add lookup for ToString.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::SetValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::HutongGames.PlayMaker.FsmVar self, object value);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::SetValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::HutongGames.PlayMaker.FsmVar self, object value);
        /// <summary>
        /// Add a <c>hook_SetValue</c> hook to <c>FsmVar::SetValue</c>.
        /// </summary>
        public static event hook_SetValue SetValue {
            // SetValue's parameter is typed object, so the Type array lists typeof(object). Inside
            // this accessor, value is the hook delegate being added, not the argument SetValue
            // later passes to that hook.
            add => HookEndpointManager.Add<hook_SetValue>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(object)
            }, null), value);
            // In remove, value is the hook being detached. The lookup repeats the object-parameter
            // signature used on add.
            remove => HookEndpointManager.Remove<hook_SetValue>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(object)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::DebugLog</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugLog(global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::DebugLog</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLog(orig_DebugLog orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// Add a <c>hook_DebugLog</c> hook to <c>FsmVar::DebugLog</c>.
        /// </summary>
        public static event hook_DebugLog DebugLog {
            // DebugLog takes no parameters and returns nothing. It is found by name among instance
            // methods.
            add => HookEndpointManager.Add<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Uses the same lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmVar::GetVariableType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate VariableType orig_GetVariableType(Type type);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmVar::GetVariableType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate VariableType hook_GetVariableType(orig_GetVariableType orig, Type type);
        /// <summary>
        /// Add a <c>hook_GetVariableType</c> hook to <c>FsmVar::GetVariableType</c>.
        /// </summary>
        public static event hook_GetVariableType GetVariableType {
            // This is the only lookup here that uses BindingFlags.Static instead of Instance,
            // which matches the orig and hook delegates having no self parameter. With Instance
            // flags this static method would not be found. For example, a hook receives orig and a
            // Type such as typeof(int) and must return a VariableType, either from orig or its
            // own.
            add => HookEndpointManager.Add<hook_GetVariableType>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetVariableType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
            // Removal must also use Static, or the search would miss the method the hook was added
            // to.
            remove => HookEndpointManager.Remove<hook_GetVariableType>(typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetVariableType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
        }

    }
}
