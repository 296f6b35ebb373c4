/*
 * Exposes static events that attach IL-level edits, written as ILContext.Manipulator delegates, to
 * methods and constructors of the PlayMaker ActionData class and its nested Context class, using
 * MonoMod's HookEndpointManager. Each add accessor finds its target by reflection, using a name, a
 * static or instance binding flag and an ordered parameter type list. It then calls Modify, with
 * the matching On hook delegate type as the generic type argument. Each remove accessor repeats
 * the same lookup and calls Unmodify. This class keeps no state of its own, and no event depends
 * on another having been subscribed first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// IL editing utilities for HutongGames.PlayMaker.ActionData.
    /// </summary>
    public static class ActionData {
        /// <summary>
        /// Event for the instance method Copy with no parameters. The empty Type array is not a
        /// wildcard: it makes GetMethod accept only an overload taking zero arguments. Public |
        /// NonPublic lets the lookup reach the member whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator Copy {
            // Nothing is stored on subscribe. The manipulator goes straight to Modify, so this
            // class cannot list or count the manipulators attached to Copy.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_Copy>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Unsubscribing a manipulator that was never added still runs the full reflection
            // lookup before Unmodify is called. The accessor itself does no membership check.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_Copy>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyStringParams. BindingFlags.Instance is
        /// needed here: with only Public | NonPublic and neither Instance nor Static, GetMethod
        /// matches nothing and returns null.
        /// </summary>
        public static event ILContext.Manipulator CopyStringParams {
            // The reflection lookup runs again on every subscription, because nothing is cached.
            // Each += repeats the typeof and GetMethod work.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Mirrors the add accessor. Changing the name, the flags or the type list in only one
            // of the two accessors would give Unmodify a different method from the one Modify
            // received.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmFloatParams. Each Copy*Params event
        /// resolves only its own target method, so subscribing here leaves the lookups of its
        /// siblings unaffected.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmFloatParams {
            // The name string must match the target member exactly. GetMethod is case-sensitive
            // unless IgnoreCase is passed, so a lowercase spelling of CopyFsmFloatParams would
            // resolve to null.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmFloatParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Unmodify gets the same hook_CopyFsmFloatParams type argument that Modify got, which
            // keeps the add and remove calls aimed at the same hook type.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmFloatParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyFsmIntParams, an instance method with no arguments. The global:: prefix on
        /// the target type is required: inside this class, the bare name ActionData would bind to
        /// this static IL class, not to the PlayMaker type being edited.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmIntParams {
            // typeof(global::HutongGames.PlayMaker.ActionData) reads the game class. The
            // MethodInfo it yields names the method body that the manipulator is later handed as
            // an ILContext.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmIntParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmIntParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmBoolParams. A static method with this
        /// name and an empty parameter list would not match, because only the Instance flag is set.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmBoolParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmBoolParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmBoolParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmBoolParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmBoolParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmVector2Params. Passing null for the
        /// binder and the parameter modifiers leaves overload selection to the default binder.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmVector2Params {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmVector2Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector2Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmVector2Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector2Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyFsmVector3Params. Each add and remove builds a fresh empty Type array and
        /// does a new lookup, so frequent subscribe and unsubscribe cycles repeat that work every
        /// time.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmVector3Params {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmVector3Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector3Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmVector3Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector3Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmColorParams. The event has no backing
        /// field: both accessors forward straight to HookEndpointManager, and this class keeps no
        /// list of subscribers.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmColorParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmColorParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmColorParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmColorParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmColorParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyFsmRectParams with no parameters. Without a backing delegate this event
        /// cannot be raised. It exists only so that += and -= attach and detach IL manipulators.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmRectParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmRectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmRectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmRectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmRectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmQuaternionParams. Each += calls the add
        /// accessor once, so adding two different manipulators makes two Modify calls against the
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmQuaternionParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmQuaternionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmQuaternionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmQuaternionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmQuaternionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyFsmStringParams, which is distinct from CopyStringParams above. The two
        /// literal names resolve to two separate parameterless instance methods.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmStringParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmObjectParams. The NonPublic flag
        /// matters for members that are private or internal, which a Public-only search would miss.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmObjectParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyFsmGameObjectParams, instance, no parameters. For every non-overloaded
        /// member in this class, the hook_ type argument name follows the target method name
        /// one-to-one.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmGameObjectParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmGameObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmGameObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmGameObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmGameObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmOwnerDefaultParams. Because the method
        /// is named by a string, renaming the target is not caught at compile time and shows up
        /// only when the event is subscribed.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmOwnerDefaultParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmOwnerDefaultParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmOwnerDefaultParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmOwnerDefaultParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmOwnerDefaultParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyAnimationCurveParams, an instance method with no arguments. A manipulator
        /// attached here receives an ILContext over that method's body to read or rewrite.
        /// </summary>
        public static event ILContext.Manipulator CopyAnimationCurveParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyAnimationCurveParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyAnimationCurveParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyAnimationCurveParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyAnimationCurveParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFunctionCallParams. No lookup in this
        /// class combines the two searches: every event sets exactly one of Instance or Static.
        /// </summary>
        public static event ILContext.Manipulator CopyFunctionCallParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFunctionCallParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFunctionCallParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFunctionCallParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFunctionCallParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyFsmTemplateControlParams, instance, zero parameters. The event itself is
        /// static, and the edit applies to the method body rather than to any single ActionData
        /// object.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmTemplateControlParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmTemplateControlParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmTemplateControlParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmTemplateControlParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmTemplateControlParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmVarParams. GetMethod yields null rather
        /// than throwing when no member matches the name, flags and types.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmVarParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmVarParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVarParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmVarParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVarParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the instance method CopyFsmArrayParams. The empty Type array describes its
        /// parameter list, which is none, not any array the method handles.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmArrayParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmArrayParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmArrayParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmArrayParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmArrayParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmEnumParams. Subscribers receive the
        /// ILContext for this one method only.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmEnumParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmEnumParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEnumParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmEnumParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEnumParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyFsmPropertyParams with instance binding and zero parameters. An overload of
        /// the same name that takes parameters would be skipped by this lookup.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmPropertyParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmPropertyParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmPropertyParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmPropertyParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmPropertyParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CopyFsmEventTargetParams. Subscription order
        /// among these events does not matter, since each accessor is self-contained and reads
        /// nothing set by another.
        /// </summary>
        public static event ILContext.Manipulator CopyFsmEventTargetParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmEventTargetParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEventTargetParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyFsmEventTargetParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEventTargetParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets CopyLayoutOptionParams, the last of the parameterless Copy*Params instance
        /// methods edited through this class.
        /// </summary>
        public static event ILContext.Manipulator CopyLayoutOptionParams {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyLayoutOptionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyLayoutOptionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CopyLayoutOptionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyLayoutOptionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method ClearActionData, with the same instance,
        /// zero-argument lookup as the Copy family above.
        /// </summary>
        public static event ILContext.Manipulator ClearActionData {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_ClearActionData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ClearActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_ClearActionData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ClearActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the static method GetActionType(string). The Static flag is what finds it:
        /// searching with Instance instead would skip this member and return null.
        /// </summary>
        public static event ILContext.Manipulator GetActionType {
            // The one-element array holding typeof(string) selects the overload with a single
            // string parameter. An overload taking, for example, (string, bool) would not be
            // picked, because the parameter counts differ.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetActionType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetActionType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the static GetFields(Type). The parameter is System.Type itself, written
        /// typeof(Type), so the lookup wants a method whose only argument is declared as a Type.
        /// </summary>
        public static event ILContext.Manipulator GetFields {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFields>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFields>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type) }, null), value);
        }
        /// <summary>
        /// Targets the static method GetActionTypeHashCode, also keyed on a single Type parameter,
        /// so its lookup has the same shape as GetFields above.
        /// </summary>
        public static event ILContext.Manipulator GetActionTypeHashCode {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetActionTypeHashCode>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionTypeHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetActionTypeHashCode>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionTypeHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type) }, null), value);
        }
        /// <summary>
        /// Targets the static GetStableHash(string). Only the name differs from the GetActionType
        /// lookup; the flags stay Public | NonPublic | Static and the parameter list stays one
        /// string.
        /// </summary>
        public static event ILContext.Manipulator GetStableHash {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetStableHash>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetStableHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetStableHash>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetStableHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the instance method LoadActions, whose one parameter is a PlayMaker FsmState.
        /// Without global::, the name HutongGames would resolve to IL.HutongGames from inside this
        /// namespace instead of to the game's namespace.
        /// </summary>
        public static event ILContext.Manipulator LoadActions {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_LoadActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_LoadActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
        }
        /// <summary>
        /// First of two CreateAction overloads. The event name carries the parameter types because
        /// C# cannot declare two events both named CreateAction. The Type array picks the overload
        /// whose first argument is an FsmState.
        /// </summary>
        public static event ILContext.Manipulator CreateAction_FsmState_int {
            // For example, with the array { FsmState, int }, GetMethod skips CreateAction(Context,
            // int) because its first parameter type is Context, which leaves one candidate.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CreateAction_FsmState_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CreateAction_FsmState_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(int) }, null), value);
        }
        /// <summary>
        /// Second CreateAction overload, taking ActionData.Context and int. Here
        /// global::HutongGames.PlayMaker.ActionData.Context is the game's nested type, not the
        /// static Context class declared at the end of this class.
        /// </summary>
        public static event ILContext.Manipulator CreateAction_Context_int {
            // The hook_CreateAction_Context_int type argument differs from the FsmState
            // overload's, so edits on the two overloads are registered under distinct hook types.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_CreateAction_Context_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_CreateAction_Context_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the instance method LoadActionField with four parameters in this order: Fsm,
        /// object, FieldInfo, int. Reordering the array entries would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator LoadActionField {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_LoadActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(object), typeof(global::System.Reflection.FieldInfo), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_LoadActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(object), typeof(global::System.Reflection.FieldInfo), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the instance method LoadArrayElement(Fsm, Array, Type, int, int). Both trailing
        /// int entries are part of the match, so a four-argument overload with a single int would
        /// not be selected.
        /// </summary>
        public static event ILContext.Manipulator LoadArrayElement {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_LoadArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(Type), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_LoadArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(Type), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the static LogError, which takes the game's ActionData.Context and a string.
        /// Unlike the Context-taking instance methods CreateAction, TryRecoverAction and
        /// TryConvertParameter, it is found with the Static flag.
        /// </summary>
        public static event ILContext.Manipulator LogError {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_LogError>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_LogError>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the static LogInfo, which has the same (Context, string) signature as LogError.
        /// Only the name string and the hook_LogInfo type argument tell the two events apart.
        /// </summary>
        public static event ILContext.Manipulator LogInfo {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_LogInfo>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_LogInfo>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the instance method GetFsmFloat(Fsm, int). Every event from here through
        /// GetFsmTexture uses this same instance (Fsm, int) lookup, so they differ only in method
        /// name and hook type.
        /// </summary>
        public static event ILContext.Manipulator GetFsmFloat {
            // Parameters are compared position by position: the array { Fsm, int } finds a method
            // declared GetFsmFloat(Fsm, int), but not one declared GetFsmFloat(int, Fsm).
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmInt(Fsm, int) with instance binding. The return type plays no part in the
        /// lookup; only the name, the flags and the parameter types are used.
        /// </summary>
        public static event ILContext.Manipulator GetFsmInt {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmBool(Fsm, int) as an instance method. A manipulator attached here edits
        /// that one method body, not the code that calls it.
        /// </summary>
        public static event ILContext.Manipulator GetFsmBool {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmVector2(Fsm, int), found with instance binding and tied to
        /// hook_GetFsmVector2.
        /// </summary>
        public static event ILContext.Manipulator GetFsmVector2 {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmVector3(Fsm, int) on instances. Subscribing here does not subscribe to
        /// CopyFsmVector3Params, since each event resolves only its own method.
        /// </summary>
        public static event ILContext.Manipulator GetFsmVector3 {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmColor(Fsm, int). The Fsm entry is the game's HutongGames.PlayMaker.Fsm,
        /// reached through global:: so that the name is not taken from the IL namespace.
        /// </summary>
        public static event ILContext.Manipulator GetFsmColor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the instance method GetFsmRect with the shared (Fsm, int) parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetFsmRect {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmQuaternion(Fsm, int) under Public | NonPublic | Instance.
        /// </summary>
        public static event ILContext.Manipulator GetFsmQuaternion {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmGameObject(Fsm, int). Unlike the Copy family, this group has parameters,
        /// so the Type array is what separates each method from any parameterless overload of the
        /// same name.
        /// </summary>
        public static event ILContext.Manipulator GetFsmGameObject {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmTemplateControl(Fsm, int), an instance method.
        /// </summary>
        public static event ILContext.Manipulator GetFsmTemplateControl {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmTemplateControl>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTemplateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmTemplateControl>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTemplateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmVar(Fsm, int). The hook type is named after the method alone because no
        /// second GetFsmVar overload has an event here.
        /// </summary>
        public static event ILContext.Manipulator GetFsmVar {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmVar>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmVar>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmArray(Fsm, int) with instance binding. This lookup has nothing to do with
        /// the System.Array parameter used by LoadArrayElement.
        /// </summary>
        public static event ILContext.Manipulator GetFsmArray {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmEnum(Fsm, int), an instance method resolved with the shared two-parameter
        /// array.
        /// </summary>
        public static event ILContext.Manipulator GetFsmEnum {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFunctionCall(Fsm, int). Its name has no Fsm prefix, but its lookup has the
        /// same shape as its neighbours.
        /// </summary>
        public static event ILContext.Manipulator GetFunctionCall {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFunctionCall>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFunctionCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFunctionCall>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFunctionCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmProperty(Fsm, int), found among instance members only.
        /// </summary>
        public static event ILContext.Manipulator GetFsmProperty {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmProperty>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmProperty>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmEventTarget(Fsm, int), an instance method with the same parameter list as
        /// the rest of this run.
        /// </summary>
        public static event ILContext.Manipulator GetFsmEventTarget {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmEventTarget>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEventTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmEventTarget>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEventTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetLayoutOption(Fsm, int), which, like GetFunctionCall, has no Fsm prefix in its
        /// name.
        /// </summary>
        public static event ILContext.Manipulator GetLayoutOption {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetLayoutOption>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetLayoutOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetLayoutOption>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetLayoutOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmOwnerDefault(Fsm, int), resolved with Public | NonPublic | Instance.
        /// </summary>
        public static event ILContext.Manipulator GetFsmOwnerDefault {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmOwnerDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmOwnerDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmString(Fsm, int). It is not the same as SaveString further down, which
        /// takes a single plain string.
        /// </summary>
        public static event ILContext.Manipulator GetFsmString {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmObject(Fsm, int), an instance method.
        /// </summary>
        public static event ILContext.Manipulator GetFsmObject {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmMaterial(Fsm, int). Neither Material nor Texture has a matching
        /// Copy*Params event in this class.
        /// </summary>
        public static event ILContext.Manipulator GetFsmMaterial {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetFsmTexture(Fsm, int), the last member of the run sharing the instance (Fsm,
        /// int) signature.
        /// </summary>
        public static event ILContext.Manipulator GetFsmTexture {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method UsesDataVersion2. The trailing 2 is part of
        /// the literal name string and must match the target member's name exactly.
        /// </summary>
        public static event ILContext.Manipulator UsesDataVersion2 {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_UsesDataVersion2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("UsesDataVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_UsesDataVersion2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("UsesDataVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the static TryFixActionName(string). Its single string argument and static
        /// binding give it the same lookup shape as GetActionType and GetStableHash.
        /// </summary>
        public static event ILContext.Manipulator TryFixActionName {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_TryFixActionName>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryFixActionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_TryFixActionName>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryFixActionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the instance TryRecoverAction with four parameters in this order: the game's
        /// ActionData.Context, a Type, an FsmStateAction and an int.
        /// </summary>
        public static event ILContext.Manipulator TryRecoverAction {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_TryRecoverAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryRecoverAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(Type), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_TryRecoverAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryRecoverAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(Type), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int) }, null), value);
        }
        /// <summary>
        /// First FindField overload, an instance method taking (Type, int). The suffix in the event
        /// name is there because two events cannot share the name FindField.
        /// </summary>
        public static event ILContext.Manipulator FindField_Type_int {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_FindField_Type_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Type), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_FindField_Type_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Type), typeof(int) }, null), value);
        }
        /// <summary>
        /// Second FindField overload, taking (Type, string). Besides its second parameter, it
        /// differs from the first overload in binding: it is looked up with Static, so it is found
        /// only among static members.
        /// </summary>
        public static event ILContext.Manipulator FindField_Type_string {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_FindField_Type_string>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_FindField_Type_string>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the instance TryConvertParameter(Context, FsmStateAction, FieldInfo, int).
        /// FieldInfo is written as global::System.Reflection.FieldInfo, like the other fully
        /// qualified types.
        /// </summary>
        public static event ILContext.Manipulator TryConvertParameter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_TryConvertParameter>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(global::System.Reflection.FieldInfo), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_TryConvertParameter>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(global::System.Reflection.FieldInfo), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the instance TryConvertArrayElement with six parameters: Fsm, Array, two
        /// ParamDataType values and two ints. The two ParamDataType entries are identical types, so
        /// the lookup checks only their count and position, not which is which.
        /// </summary>
        public static event ILContext.Manipulator TryConvertArrayElement {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_TryConvertArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_TryConvertArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the instance ConvertType(Fsm, ParamDataType, ParamDataType, int). It shares the
        /// pair of ParamDataType parameters with TryConvertArrayElement but has neither the Array
        /// nor the second int.
        /// </summary>
        public static event ILContext.Manipulator ConvertType {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_ConvertType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ConvertType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_ConvertType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ConvertType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the instance SaveActions(FsmState, FsmStateAction[]). typeof(FsmStateAction[])
        /// denotes the array type, which is distinct from the single FsmStateAction taken by
        /// SaveAction below.
        /// </summary>
        public static event ILContext.Manipulator SaveActions {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction[]) }, null), value);
        }
        /// <summary>
        /// Targets the instance SaveAction(Fsm, FsmStateAction). Its name differs from SaveActions
        /// by one letter, so both the string literal and the hook type need checking when either
        /// event is changed.
        /// </summary>
        public static event ILContext.Manipulator SaveAction {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
        }
        /// <summary>
        /// Targets the instance SaveActionField(Fsm, Type, object). Its parameter list does not
        /// mirror LoadActionField's (Fsm, object, FieldInfo, int), so the two lookups cannot be
        /// copied from each other.
        /// </summary>
        public static event ILContext.Manipulator SaveActionField {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(Type), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm), typeof(Type), typeof(object) }, null), value);
        }
        /// <summary>
        /// Targets the instance AddByteData, whose one parameter is the generic interface
        /// ICollection&lt;byte&gt;. This member is why System.Collections.Generic is imported.
        /// </summary>
        public static event ILContext.Manipulator AddByteData {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_AddByteData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("AddByteData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ICollection<byte>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_AddByteData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("AddByteData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ICollection<byte>) }, null), value);
        }
        /// <summary>
        /// Targets the instance SaveString(string). GetActionType also takes one string, but
        /// SaveString is found with Instance binding instead of Static.
        /// </summary>
        public static event ILContext.Manipulator SaveString {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_SaveString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the static GetParamDataType(Type), the last method event before the
        /// constructors. Its lookup has the same shape as GetFields and GetActionTypeHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetParamDataType {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_GetParamDataType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetParamDataType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_GetParamDataType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetParamDataType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Type) }, null), value);
        }
        /// <summary>
        /// Event for the parameterless instance constructor of ActionData. The name ctor is an
        /// ordinary identifier here, and hook_ctor is the On delegate type for that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor is used instead of GetMethod because GetMethod does not return
            // constructors. The Instance flag excludes the static type initializer, and the empty
            // Type array selects the zero-argument overload.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removal repeats GetConstructor with the same flags and empty Type array, so Unmodify
            // gets the same ConstructorInfo that Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Nested static class that mirrors the game's nested type ActionData.Context. Inside the
        /// outer class, an unqualified Context would bind to this class, which is why references to
        /// the game's Context above use the full global:: path.
        /// </summary>
        public static class Context {
            /// <summary>
            /// Edits the parameterless instance constructor of the game's ActionData.Context,
            /// resolved through GetConstructor like the outer ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The type argument is the nested Context.hook_ctor, which is distinct from
                // ActionData.hook_ctor, so the two constructor edits do not share a hook type.
                add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.ActionData.Context.hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData.Context).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                // Unsubscribing runs the same GetConstructor lookup on the game's Context type and
                // passes the result to Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.ActionData.Context.hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData.Context).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
    }
}
