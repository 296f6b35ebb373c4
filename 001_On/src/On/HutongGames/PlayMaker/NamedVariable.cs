/*
 * Exposes one static event per method or constructor of the NamedVariable type, so callers can
 * wrap that member's behavior at run time. Each event's add accessor finds the member by
 * reflection, using its name, static or instance binding and exact parameter types, then registers
 * the handler with HookEndpointManager. The remove accessor repeats the same lookup and
 * unregisters the handler. Each member has a pair of delegates: an orig one matching the member's
 * own signature, with the instance first as self, and a hook one that takes that orig delegate
 * ahead of the same arguments. No state is held here, since registrations live in
 * HookEndpointManager.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108
namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Holds no fields and caches nothing, so every add or remove redoes its reflection lookup.
    /// </summary>
    public static class NamedVariable
    {
        /// <summary>
        /// IsNullOrNone is static, so unlike the instance delegates below it has no self parameter,
        /// and the variable being tested is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrNone(global::HutongGames.PlayMaker.NamedVariable variable);

        /// <summary>
        /// A handler receives orig and can call orig(variable) to get the original answer, then
        /// return it unchanged, inverted or replaced. If the handler never calls orig, the original
        /// body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrNone(orig_IsNullOrNone orig, global::HutongGames.PlayMaker.NamedVariable variable);

        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate. Both accessors hand
        /// the given value to HookEndpointManager along with the one method they resolve.
        /// </summary>
        public static event hook_IsNullOrNone IsNullOrNone
        {
            add
            {
                // BindingFlags.Static together with Public and NonPublic finds the method whatever
                // its access level. The one-element Type array restricts the match to the overload
                // taking a single NamedVariable.
                HookEndpointManager.Add<hook_IsNullOrNone>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("IsNullOrNone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::HutongGames.PlayMaker.NamedVariable)
                    }, null)
                    , value);
            }
            remove
            {
                // Removal repeats the lookup with the same name, flags and parameter types. If
                // these drifted apart from the add side, the remove would no longer point at the
                // method the hook was added to.
                HookEndpointManager.Remove<hook_IsNullOrNone>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("IsNullOrNone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::HutongGames.PlayMaker.NamedVariable)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// For constructors, self is the object being built, and orig runs the original constructor
        /// body on it, so a hook can act on self before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.NamedVariable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.NamedVariable self);

        /// <summary>
        /// Hooks only the parameterless constructor; the string and NamedVariable overloads have
        /// their own events below.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only the overload with zero
                // parameters. BindingFlags.Instance is required because constructors are instance
                // members.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as ctor but forwards name, so a hook may pass a different
        /// string to orig to change the name the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.NamedVariable self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.NamedVariable self, string name);

        /// <summary>
        /// Keyed on the single-string overload, so it does not fire for objects built through the
        /// other constructors.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// source is the existing variable passed to this overload. The hook sees both the new self
        /// and source, and can read source before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NamedVariable(global::HutongGames.PlayMaker.NamedVariable self, global::HutongGames.PlayMaker.NamedVariable source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NamedVariable(orig_ctor_NamedVariable orig, global::HutongGames.PlayMaker.NamedVariable self, global::HutongGames.PlayMaker.NamedVariable source);

        /// <summary>
        /// Selected by a single parameter of type NamedVariable, which tells it apart from the
        /// string overload even though both take one argument.
        /// </summary>
        public static event hook_ctor_NamedVariable ctor_NamedVariable
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_NamedVariable>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.NamedVariable)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_NamedVariable>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.NamedVariable)
                    }, null), value);
            }
        }

        /// <summary>
        /// Init takes nothing besides self and returns nothing, so a hook can only run code around
        /// orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.NamedVariable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.NamedVariable self);

        /// <summary>
        /// GetMethod with an empty Type array matches only an Init overload that has no parameters.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameter order matters here: both the hook and orig delegates take variableType before
        /// objectType, in the same order as the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(global::HutongGames.PlayMaker.NamedVariable self, global::HutongGames.PlayMaker.VariableType variableType, Type objectType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, global::HutongGames.PlayMaker.NamedVariable self, global::HutongGames.PlayMaker.VariableType variableType, Type objectType);

        public static event hook_TestTypeConstraint TestTypeConstraint
        {
            add
            {
                // The two-element Type array must list VariableType and then Type in that order;
                // swapped, GetMethod finds no matching method and returns null.
                HookEndpointManager.Add<hook_TestTypeConstraint>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.VariableType),
                    typeof(Type)
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TestTypeConstraint>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.VariableType),
                    typeof(Type)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// val arrives typed as object, so a hook sees whatever value the caller passed and can
        /// hand orig a converted or substitute value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SafeAssign(global::HutongGames.PlayMaker.NamedVariable self, object val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SafeAssign(orig_SafeAssign orig, global::HutongGames.PlayMaker.NamedVariable self, object val);

        /// <summary>
        /// Resolved by one object-typed parameter, so it matches a SafeAssign overload declared
        /// with object, not one with a narrower parameter type.
        /// </summary>
        public static event hook_SafeAssign SafeAssign
        {
            add
            {
                HookEndpointManager.Add<hook_SafeAssign>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("SafeAssign", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SafeAssign>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("SafeAssign", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// The hook must return a NamedVariable. Returning orig(self) keeps the original copy,
        /// while returning another instance changes what every caller of Clone receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.NamedVariable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.NamedVariable self);

        /// <summary>
        /// Takes no parameters besides the instance, so the empty Type array selects the
        /// parameterless Clone.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                HookEndpointManager.Add<hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Callers get whatever string the hook returns. For example, a hook returning "[" +
        /// orig(self) + "]" turns a display name of Speed into [Speed].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::HutongGames.PlayMaker.NamedVariable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::HutongGames.PlayMaker.NamedVariable self);

        /// <summary>
        /// Uses the same lookup shape as Clone, differing only in the method name and the string
        /// return type of its delegates.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                HookEndpointManager.Add<hook_GetDisplayName>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// As a worked example, a hook returning orig(self) * 2f makes a variable whose original
        /// ToFloat gives 1.5 report 3 instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToFloat(global::HutongGames.PlayMaker.NamedVariable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToFloat(orig_ToFloat orig, global::HutongGames.PlayMaker.NamedVariable self);

        /// <summary>
        /// Matches the parameterless ToFloat instance method.
        /// </summary>
        public static event hook_ToFloat ToFloat
        {
            add
            {
                HookEndpointManager.Add<hook_ToFloat>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("ToFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToFloat>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("ToFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// A hook returning orig(self) + 1 turns an original result of 4 into 5 for every caller,
        /// for as long as the hook stays registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToInt(global::HutongGames.PlayMaker.NamedVariable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToInt(orig_ToInt orig, global::HutongGames.PlayMaker.NamedVariable self);

        /// <summary>
        /// Registered apart from ToFloat, so each conversion needs its own hook.
        /// </summary>
        public static event hook_ToInt ToInt
        {
            add
            {
                HookEndpointManager.Add<hook_ToInt>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("ToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToInt>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("ToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Clear returns nothing, so a hook that skips orig leaves the variable untouched by the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::HutongGames.PlayMaker.NamedVariable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.NamedVariable self);

        /// <summary>
        /// Uses an empty Type array again, matching the Clear method that has no parameters.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                HookEndpointManager.Add<hook_Clear>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// A hook returning -orig(self, obj) flips the sign of each comparison result, so a sort
        /// relying on this method would run in reverse order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::HutongGames.PlayMaker.NamedVariable self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::HutongGames.PlayMaker.NamedVariable self, object obj);

        /// <summary>
        /// obj is typed object, so the lookup matches a CompareTo(object) overload only.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add
            {
                HookEndpointManager.Add<hook_CompareTo>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                    }, null)
                    , value);
            }
            // Unsubscribing needs the delegate that was added. A new lambda with the same body is
            // a different delegate and would leave the original hook in place.
            remove
            {
                HookEndpointManager.Remove<hook_CompareTo>(
                    typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                    }, null)
                    , value);
            }
        }
    }
}
#pragma warning restore CS0108
