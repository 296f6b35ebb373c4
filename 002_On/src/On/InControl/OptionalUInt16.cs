/*
 * Lets code wrap members of InControl.OptionalUInt16 in managed hooks through static events.
 * Adding a handler resolves the target constructor or method by reflection, using binding flags
 * and an exact parameter-type array, and passes it with the handler to HookEndpointManager.Add.
 * Removing a handler repeats that lookup and calls HookEndpointManager.Remove. Each hook_ delegate
 * takes the matching orig_ delegate as its first argument, followed by the member's own arguments,
 * and its return value becomes the member's result. Instance members pass their receiver as ref
 * OptionalUInt16 self, so a hook can read or replace the caller's value in place.
 */
using global::System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Collections.Generic;
using System.ComponentModel;
using InControl;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using GlobalEnums;
using global::MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Event and delegate names follow the target member, adding a parameter-type suffix such as
    /// Equals_ushort where a name is overloaded, because delegates and events cannot share a name
    /// the way method overloads can.
    /// </summary>
    public static class OptionalUInt16
    {
        /// <summary>
        /// Hooks the constructor that takes one ushort. Its handler type is hook_ctor, so a handler
        /// receives orig_ctor, the value under construction by ref, and the ushort argument.
        /// </summary>
        public static event OptionalUInt16.hook_ctor ctor
        {
            // The found constructor identifies the hook target, and the type argument fixes the
            // handler's delegate type as hook_ctor.
            add => HookEndpointManager.Add<OptionalUInt16.hook_ctor>
                (typeof(global::InControl.OptionalUInt16).GetConstructor
                 (
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
            // Must resolve the same constructor as the add accessor. If the Type array is changed
            // in only one of the two accessors, a handler stays attached after -=.
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_ctor>
                (typeof(global::InControl.OptionalUInt16).GetConstructor
                 (
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
        }

        /// <summary>
        /// An explicit empty Type array picks the Clear overload with no parameters.
        /// </summary>
        public static event OptionalUInt16.hook_Clear Clear
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_Clear>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Clear",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_Clear>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Clear",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }

        /// <summary>
        /// Matches GetValueOrDefault with one ushort parameter, the fallback that the caller
        /// passes.
        /// </summary>
        public static event OptionalUInt16.hook_GetValueOrDefault GetValueOrDefault
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_GetValueOrDefault>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "GetValueOrDefault",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_GetValueOrDefault>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "GetValueOrDefault",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
        }

        /// <summary>
        /// Zero-parameter lookup for GetValueOrZero, which has no fallback argument and so returns
        /// a ushort from self alone.
        /// </summary>
        public static event OptionalUInt16.hook_GetValueOrZero GetValueOrZero
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_GetValueOrZero>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "GetValueOrZero",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_GetValueOrZero>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "GetValueOrZero",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }

        /// <summary>
        /// Targets SetValue taking one ushort. Add and remove share the same flags and Type array,
        /// so they resolve the same method.
        /// </summary>
        public static event OptionalUInt16.hook_SetValue SetValue
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_SetValue>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "SetValue",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_SetValue>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "SetValue",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
        }

        /// <summary>
        /// Selects the Equals overload taking object. Its two sibling events, Equals_OptionalUInt16
        /// and Equals_ushort, differ from it only in the Type array.
        /// </summary>
        public static event OptionalUInt16.hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_Equals_object>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(object) },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_Equals_object>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(object) },
                  null
                 ), value);
        }

        /// <summary>
        /// The global:: qualified name is required, because inside this class the bare name
        /// OptionalUInt16 refers to the static class On.InControl.OptionalUInt16, not to the
        /// InControl type.
        /// </summary>
        public static event OptionalUInt16.hook_Equals_OptionalUInt16 Equals_OptionalUInt16
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_Equals_OptionalUInt16>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(global::InControl.OptionalUInt16) },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_Equals_OptionalUInt16>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(global::InControl.OptionalUInt16) },
                  null
                 ), value);
        }

        /// <summary>
        /// Pins the Equals overload whose parameter is a ushort.
        /// </summary>
        public static event OptionalUInt16.hook_Equals_ushort Equals_ushort
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_Equals_ushort>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_Equals_ushort>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(ushort) },
                  null
                 ), value);
        }

        /// <summary>
        /// Looked up with BindingFlags.Static, since instance flags would not find a static method.
        /// This is why its delegates below have no self parameter.
        /// </summary>
        public static event OptionalUInt16.hook_CombineHashCodes CombineHashCodes
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_CombineHashCodes>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "CombineHashCodes",
                  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int), typeof(int) },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_CombineHashCodes>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "CombineHashCodes",
                  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int), typeof(int) },
                  null
                 ), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup of GetHashCode. Public and NonPublic are both included,
        /// so the member's accessibility does not matter.
        /// </summary>
        public static event OptionalUInt16.hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_GetHashCode>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "GetHashCode",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_GetHashCode>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "GetHashCode",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }

        /// <summary>
        /// Uses the same zero-parameter instance lookup for ToString as for GetHashCode.
        /// </summary>
        public static event OptionalUInt16.hook_ToString ToString
        {
            add => HookEndpointManager.Add<OptionalUInt16.hook_ToString>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "ToString",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Remove<OptionalUInt16.hook_ToString>
                (typeof(global::InControl.OptionalUInt16).GetMethod
                 (
                  "ToString",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }

        /// <summary>
        /// Runs the constructor being hooked. Because self is passed by ref, the writes the
        /// constructor makes reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.OptionalUInt16 self, ushort value);

        /// <summary>
        /// A constructor hook that never calls orig skips the constructor's own body, so self keeps
        /// whatever the hook leaves in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.OptionalUInt16 self, ushort value);

        /// <summary>
        /// Runs Clear on the value referenced by self, so the change is visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.OptionalUInt16 self);

        /// <summary>
        /// The hook decides whether Clear's body runs at all, and when it runs, since orig can be
        /// called before, after or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::InControl.OptionalUInt16 self);

        /// <summary>
        /// Returns what the hooked GetValueOrDefault yields for self and the given fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetValueOrDefault(ref global::InControl.OptionalUInt16 self, ushort defaultValue);

        /// <summary>
        /// Callers receive the hook's return value. For example, a hook that returns orig(ref self,
        /// 7) makes every call use 7 as the fallback, whatever defaultValue was passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetValueOrDefault(
            orig_GetValueOrDefault orig,
            ref global::InControl.OptionalUInt16 self,
            ushort defaultValue);

        /// <summary>
        /// Takes only self, because GetValueOrZero has no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetValueOrZero(ref global::InControl.OptionalUInt16 self);

        /// <summary>
        /// Returning a constant without calling orig makes every call yield that constant, whatever
        /// self holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetValueOrZero(orig_GetValueOrZero orig, ref global::InControl.OptionalUInt16 self);

        /// <summary>
        /// Stores through the ref self, so a hook that passes a different number changes what the
        /// caller's value holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(ref global::InControl.OptionalUInt16 self, ushort value);

        /// <summary>
        /// A hook may alter the argument before calling orig. For example, orig(ref self,
        /// (ushort)(value + 1)) with value 65535 computes 65536 as an int, which the unchecked cast
        /// wraps to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, ref global::InControl.OptionalUInt16 self, ushort value);

        /// <summary>
        /// other arrives as object, so it may be null or of any type, and the hook sees it before
        /// the hooked Equals does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::InControl.OptionalUInt16 self, object other);

        /// <summary>
        /// The bool the hook returns is the result of the Equals(object) call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::InControl.OptionalUInt16 self,
            object other);

        /// <summary>
        /// Only self is passed by ref. other is passed by value, so changes a hook makes to it do
        /// not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_OptionalUInt16(
            ref global::InControl.OptionalUInt16 self,
            global::InControl.OptionalUInt16 other);

        /// <summary>
        /// Wraps the typed overload, which receives its argument by value and not boxed, unlike
        /// Equals_object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_OptionalUInt16(
            orig_Equals_OptionalUInt16 orig,
            ref global::InControl.OptionalUInt16 self,
            global::InControl.OptionalUInt16 other);

        /// <summary>
        /// Compares self against a plain ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ushort(ref global::InControl.OptionalUInt16 self, ushort other);

        /// <summary>
        /// A hook can widen or narrow equality here without affecting the other two Equals
        /// overloads, since each overload is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ushort(
            orig_Equals_ushort orig,
            ref global::InControl.OptionalUInt16 self,
            ushort other);

        /// <summary>
        /// The target is static, so neither delegate for it has a self parameter. h1 and h2 are the
        /// two hash codes passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CombineHashCodes(int h1, int h2);

        /// <summary>
        /// The int the hook returns replaces the combined hash for every caller of
        /// CombineHashCodes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CombineHashCodes(orig_CombineHashCodes orig, int h1, int h2);

        /// <summary>
        /// Reads self by ref, with no other argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.OptionalUInt16 self);

        /// <summary>
        /// A hook that changes the result should keep equal values hashing alike, otherwise
        /// hash-based collections stop finding equal keys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.OptionalUInt16 self);

        /// <summary>
        /// Produces the string form of the value referenced by self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.OptionalUInt16 self);

        /// <summary>
        /// Whatever string the hook returns, null included, is what callers of ToString receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.OptionalUInt16 self);
    }
}
