/*
 * Exposes one static event per member of InControl.OptionalInt32 so that IL manipulators can be
 * attached to and detached from that member's method body. Each accessor finds the target
 * constructor or method by reflection, using binding flags and an exact parameter-type array. It
 * then passes the resulting member and the caller's ILContext.Manipulator to HookEndpointManager,
 * calling Modify on add and Unmodify on remove. The generic argument on each call names the hook
 * delegate type declared for the same member in On.InControl.OptionalInt32. No state is kept in
 * this class, and every add and every remove repeats the reflection lookup.
 */
using global::System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using InControl;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using GlobalEnums;
using global::MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    /// <summary>
    /// Each event is named after the member it targets. Where a member is overloaded, as Equals is,
    /// a suffix names the parameter type, because C# does not let two events in one class share a
    /// name the way method overloads can.
    /// </summary>
    public static class OptionalInt32
    {
        /// <summary>
        /// Targets the constructor taking a single int. GetConstructor takes no name, so the
        /// one-element Type array alone decides which constructor is picked, and a constructor with
        /// any other parameter list does not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator supplied by the += caller arrives as value and is handed over
            // together with the found constructor, so its edits apply to that constructor's IL.
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_ctor>
                (typeof(global::InControl.OptionalInt32).GetConstructor
                 (
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
            // Removal repeats the lookup made on add. The flags and Type array here must stay
            // identical to those in the add accessor, or -= resolves a different member and the
            // manipulator added earlier stays attached.
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_ctor>
                (typeof(global::InControl.OptionalInt32).GetConstructor
                 (
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
        }

        /// <summary>
        /// Passing an explicit empty Type array selects the Clear overload with no parameters, so
        /// the lookup is by exact signature rather than by name alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_Clear>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Clear",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_Clear>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Clear",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }

        /// <summary>
        /// Matches the GetValueOrDefault overload whose single parameter is an int, which is the
        /// fallback the caller supplies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetValueOrDefault
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_GetValueOrDefault>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "GetValueOrDefault",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_GetValueOrDefault>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "GetValueOrDefault",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
        }

        /// <summary>
        /// This is the same zero-parameter lookup as for Clear. The name string must match exactly,
        /// because GetMethod compares names case-sensitively unless BindingFlags.IgnoreCase is
        /// given, and it is not given here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetValueOrZero
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_GetValueOrZero>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "GetValueOrZero",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_GetValueOrZero>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "GetValueOrZero",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }

        /// <summary>
        /// Targets SetValue taking one int. The add and remove accessors below both use the same
        /// flags and Type array, which keeps the two lookups on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetValue
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_SetValue>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "SetValue",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_SetValue>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "SetValue",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
        }

        /// <summary>
        /// Equals is targeted through three overloads in this class (object, OptionalInt32 and
        /// int), so each event pins one of them by its parameter type. This event selects the
        /// overload that takes object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_Equals_object>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(object) },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_Equals_object>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(object) },
                  null
                 ), value);
        }

        /// <summary>
        /// Selects the overload taking another OptionalInt32. The global:: qualified name is
        /// required, because inside this class the bare name OptionalInt32 would resolve to the
        /// static class IL.InControl.OptionalInt32 itself rather than to the InControl type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_OptionalInt32
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_Equals_OptionalInt32>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(global::InControl.OptionalInt32) },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_Equals_OptionalInt32>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(global::InControl.OptionalInt32) },
                  null
                 ), value);
        }

        /// <summary>
        /// Targets the int overload. It shares the name and the instance flags with Equals_object,
        /// so only the Type array separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_int
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_Equals_int>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_Equals_int>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "Equals",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int) },
                  null
                 ), value);
        }

        /// <summary>
        /// CombineHashCodes is looked up with BindingFlags.Static in place of Instance, since
        /// GetMethod with only Instance flags does not return static methods. Its two parameters
        /// are int hash codes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CombineHashCodes
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_CombineHashCodes>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "CombineHashCodes",
                  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int), typeof(int) },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_CombineHashCodes>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "CombineHashCodes",
                  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { typeof(int), typeof(int) },
                  null
                 ), value);
        }

        /// <summary>
        /// Zero-parameter instance lookup. Because both Public and NonPublic are in the flags, the
        /// member is found whatever its accessibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_GetHashCode>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "GetHashCode",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_GetHashCode>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "GetHashCode",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }

        /// <summary>
        /// Uses the same zero-parameter instance lookup for ToString, following the pattern of
        /// every other event in the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.InControl.OptionalInt32.hook_ToString>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "ToString",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OptionalInt32.hook_ToString>
                (typeof(global::InControl.OptionalInt32).GetMethod
                 (
                  "ToString",
                  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                  null,
                  new Type[] { },
                  null
                 ), value);
        }
    }
}
