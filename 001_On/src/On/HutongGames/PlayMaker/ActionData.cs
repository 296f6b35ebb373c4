/*
 * Lets callers attach and detach detours on the instance methods, static methods and constructors
 * of the target ActionData type and its nested Context type, one C# event per hooked member. For
 * each member there is a pair of delegates: an orig_ delegate with the target's own shape, and a
 * hook_ delegate that receives that orig plus the same arguments. Subscribing to an event finds
 * the target member by reflection from its name, binding flags and exact parameter types, then
 * passes that member and the handler to HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls HookEndpointManager.Remove. No state is kept here, and nothing is cached
 * between calls.
 */
namespace On.HutongGames.PlayMaker
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Modifies an existing <see cref="global::HutongGames.PlayMaker.ActionData"/>.
    /// </summary>
    public static class ActionData {
        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::Copy</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ActionData orig_Copy(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::Copy</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ActionData hook_Copy(orig_Copy orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_Copy</c> hook to <c>ActionData::Copy</c>.
        /// </summary>
        public static event hook_Copy Copy {
            // Subscribing looks up the parameterless instance Copy, including non-public ones, and
            // registers the handler through HookEndpointManager. The handler gets orig and self
            // and must return an ActionData. It can return what orig(self) gives, or a value of
            // its own without calling orig. The empty Type array means only the zero-parameter
            // overload matches.
            add => HookEndpointManager.Add<hook_Copy>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unsubscribing repeats the same reflection lookup and hands the handler to
            // HookEndpointManager.Remove. Pass the same delegate instance that was subscribed; a
            // new lambda with the same body is a different delegate and does not match the one
            // registered.
            remove => HookEndpointManager.Remove<hook_Copy>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyStringParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyStringParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyStringParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyStringParams(orig_CopyStringParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyStringParams</c> hook to <c>ActionData::CopyStringParams</c>.
        /// </summary>
        public static event hook_CopyStringParams CopyStringParams {
            // Binds to the parameterless instance CopyStringParams. Because it returns void, the
            // hook_ handler returns nothing. It can run code before or after orig(self), or leave
            // out the call to orig so that the target's own body does not run.
            add => HookEndpointManager.Add<hook_CopyStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches through the same lookup: the name CopyStringParams, Public | NonPublic |
            // Instance, and an empty parameter list. The lookup has to match the one used on add
            // for HookEndpointManager to find the same target method.
            remove => HookEndpointManager.Remove<hook_CopyStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmFloatParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmFloatParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmFloatParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmFloatParams(orig_CopyFsmFloatParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmFloatParams</c> hook to <c>ActionData::CopyFsmFloatParams</c>.
        /// </summary>
        public static event hook_CopyFsmFloatParams CopyFsmFloatParams {
            // Binds the handler to the parameterless instance CopyFsmFloatParams. NonPublic is in
            // the flags, so a private or internal target is found as well. GetMethod searches only
            // the kinds of member named by the flags, so dropping Instance would find nothing.
            add => HookEndpointManager.Add<hook_CopyFsmFloatParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removes the CopyFsmFloatParams handler. The method is found again on every add and
            // remove rather than stored in a field, so each subscription change pays for one
            // reflection call.
            remove => HookEndpointManager.Remove<hook_CopyFsmFloatParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmIntParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmIntParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmIntParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmIntParams(orig_CopyFsmIntParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmIntParams</c> hook to <c>ActionData::CopyFsmIntParams</c>.
        /// </summary>
        public static event hook_CopyFsmIntParams CopyFsmIntParams {
            // Hooks the parameterless instance CopyFsmIntParams. The handler receives orig, typed
            // as orig_CopyFsmIntParams, together with the ActionData instance, and calls
            // orig(self) to run the original method body.
            add => HookEndpointManager.Add<hook_CopyFsmIntParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyFsmIntParams with the same binding flags and the same empty
            // parameter-type array that the add accessor uses.
            remove => HookEndpointManager.Remove<hook_CopyFsmIntParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmBoolParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmBoolParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmBoolParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmBoolParams(orig_CopyFsmBoolParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmBoolParams</c> hook to <c>ActionData::CopyFsmBoolParams</c>.
        /// </summary>
        public static event hook_CopyFsmBoolParams CopyFsmBoolParams {
            // Attaches to the parameterless instance CopyFsmBoolParams. The handler can look at or
            // change fields of self before or after it calls orig(self), because self is the
            // object the original method runs on.
            add => HookEndpointManager.Add<hook_CopyFsmBoolParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmBoolParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the CopyFsmBoolParams handler. Removing a delegate that was never added
            // goes to HookEndpointManager.Remove just the same; nothing in this accessor checks
            // for that first.
            remove => HookEndpointManager.Remove<hook_CopyFsmBoolParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmBoolParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmVector2Params</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmVector2Params(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmVector2Params</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmVector2Params(orig_CopyFsmVector2Params orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmVector2Params</c> hook to <c>ActionData::CopyFsmVector2Params</c>.
        /// </summary>
        public static event hook_CopyFsmVector2Params CopyFsmVector2Params {
            // Hooks the parameterless instance CopyFsmVector2Params. Its shape matches the other
            // void Copy…Params hooks here: orig plus self, no return value.
            add => HookEndpointManager.Add<hook_CopyFsmVector2Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector2Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyFsmVector2Params. The name string must spell the target method exactly,
            // since GetMethod matches member names by exact string comparison when no IgnoreCase
            // flag is passed.
            remove => HookEndpointManager.Remove<hook_CopyFsmVector2Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector2Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmVector3Params</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmVector3Params(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmVector3Params</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmVector3Params(orig_CopyFsmVector3Params orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmVector3Params</c> hook to <c>ActionData::CopyFsmVector3Params</c>.
        /// </summary>
        public static event hook_CopyFsmVector3Params CopyFsmVector3Params {
            // Registers a detour on the parameterless instance CopyFsmVector3Params. A handler
            // that never calls orig stops the original body from running for every ActionData
            // instance that reaches this method.
            add => HookEndpointManager.Add<hook_CopyFsmVector3Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector3Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removes the CopyFsmVector3Params detour, using the same name, flags and empty
            // parameter list as the add accessor.
            remove => HookEndpointManager.Remove<hook_CopyFsmVector3Params>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVector3Params", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmColorParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmColorParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmColorParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmColorParams(orig_CopyFsmColorParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmColorParams</c> hook to <c>ActionData::CopyFsmColorParams</c>.
        /// </summary>
        public static event hook_CopyFsmColorParams CopyFsmColorParams {
            // Hooks the parameterless instance CopyFsmColorParams. The empty Type array is a real
            // constraint on the lookup: it asks for the overload with zero parameters, not for any
            // overload.
            add => HookEndpointManager.Add<hook_CopyFsmColorParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmColorParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyFsmColorParams through HookEndpointManager.Remove. The handler has to be
            // the same delegate object that was subscribed.
            remove => HookEndpointManager.Remove<hook_CopyFsmColorParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmColorParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmRectParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmRectParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmRectParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmRectParams(orig_CopyFsmRectParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmRectParams</c> hook to <c>ActionData::CopyFsmRectParams</c>.
        /// </summary>
        public static event hook_CopyFsmRectParams CopyFsmRectParams {
            // Attaches to the parameterless instance CopyFsmRectParams. The handler runs in place
            // of the original and decides whether to call orig(self).
            add => HookEndpointManager.Add<hook_CopyFsmRectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmRectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the CopyFsmRectParams handler, repeating the reflection lookup that the add
            // accessor performs.
            remove => HookEndpointManager.Remove<hook_CopyFsmRectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmRectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmQuaternionParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmQuaternionParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmQuaternionParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmQuaternionParams(orig_CopyFsmQuaternionParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmQuaternionParams</c> hook to <c>ActionData::CopyFsmQuaternionParams</c>.
        /// </summary>
        public static event hook_CopyFsmQuaternionParams CopyFsmQuaternionParams {
            // Hooks the parameterless instance CopyFsmQuaternionParams. Like its siblings it
            // returns void, so no result has to be passed back from orig.
            add => HookEndpointManager.Add<hook_CopyFsmQuaternionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmQuaternionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removes the CopyFsmQuaternionParams hook. The binding flags match the add accessor,
            // so the lookup resolves to the same MethodInfo.
            remove => HookEndpointManager.Remove<hook_CopyFsmQuaternionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmQuaternionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmStringParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmStringParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmStringParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmStringParams(orig_CopyFsmStringParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmStringParams</c> hook to <c>ActionData::CopyFsmStringParams</c>.
        /// </summary>
        public static event hook_CopyFsmStringParams CopyFsmStringParams {
            // Binds to the parameterless instance CopyFsmStringParams. This is a separate member
            // from CopyStringParams, which is hooked earlier through its own event, so each needs
            // its own subscription.
            add => HookEndpointManager.Add<hook_CopyFsmStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyFsmStringParams. Its name differs from CopyStringParams, so removing one
            // event's handler leaves the other in place.
            remove => HookEndpointManager.Remove<hook_CopyFsmStringParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmStringParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmObjectParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmObjectParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmObjectParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmObjectParams(orig_CopyFsmObjectParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmObjectParams</c> hook to <c>ActionData::CopyFsmObjectParams</c>.
        /// </summary>
        public static event hook_CopyFsmObjectParams CopyFsmObjectParams {
            // Hooks the parameterless instance CopyFsmObjectParams. The handler gets orig and self
            // and returns void.
            add => HookEndpointManager.Add<hook_CopyFsmObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the CopyFsmObjectParams handler, using the same name and an empty
            // parameter-type array.
            remove => HookEndpointManager.Remove<hook_CopyFsmObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmGameObjectParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmGameObjectParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmGameObjectParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmGameObjectParams(orig_CopyFsmGameObjectParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmGameObjectParams</c> hook to <c>ActionData::CopyFsmGameObjectParams</c>.
        /// </summary>
        public static event hook_CopyFsmGameObjectParams CopyFsmGameObjectParams {
            // Attaches to the parameterless instance CopyFsmGameObjectParams. Public and NonPublic
            // are both given, so the target's access level does not affect whether the lookup
            // finds it.
            add => HookEndpointManager.Add<hook_CopyFsmGameObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmGameObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removes the CopyFsmGameObjectParams handler through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_CopyFsmGameObjectParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmGameObjectParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmOwnerDefaultParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmOwnerDefaultParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmOwnerDefaultParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmOwnerDefaultParams(orig_CopyFsmOwnerDefaultParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmOwnerDefaultParams</c> hook to <c>ActionData::CopyFsmOwnerDefaultParams</c>.
        /// </summary>
        public static event hook_CopyFsmOwnerDefaultParams CopyFsmOwnerDefaultParams {
            // Hooks the parameterless instance CopyFsmOwnerDefaultParams. The handler can wrap
            // orig(self) with work done before or after it.
            add => HookEndpointManager.Add<hook_CopyFsmOwnerDefaultParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmOwnerDefaultParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyFsmOwnerDefaultParams with the lookup used on add.
            remove => HookEndpointManager.Remove<hook_CopyFsmOwnerDefaultParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmOwnerDefaultParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyAnimationCurveParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyAnimationCurveParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyAnimationCurveParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyAnimationCurveParams(orig_CopyAnimationCurveParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyAnimationCurveParams</c> hook to <c>ActionData::CopyAnimationCurveParams</c>.
        /// </summary>
        public static event hook_CopyAnimationCurveParams CopyAnimationCurveParams {
            // Binds to the parameterless instance CopyAnimationCurveParams. The method name has no
            // Fsm prefix, and the lookup string follows it exactly, since GetMethod matches names
            // exactly.
            add => HookEndpointManager.Add<hook_CopyAnimationCurveParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyAnimationCurveParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the CopyAnimationCurveParams handler. Any change to the name string must be
            // made in both accessors, or add and remove would resolve different members.
            remove => HookEndpointManager.Remove<hook_CopyAnimationCurveParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyAnimationCurveParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFunctionCallParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFunctionCallParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFunctionCallParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFunctionCallParams(orig_CopyFunctionCallParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFunctionCallParams</c> hook to <c>ActionData::CopyFunctionCallParams</c>.
        /// </summary>
        public static event hook_CopyFunctionCallParams CopyFunctionCallParams {
            // Hooks the parameterless instance CopyFunctionCallParams. The handler returns void
            // and receives orig and the ActionData instance.
            add => HookEndpointManager.Add<hook_CopyFunctionCallParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFunctionCallParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removes the CopyFunctionCallParams hook, repeating the same reflection call as the
            // add accessor.
            remove => HookEndpointManager.Remove<hook_CopyFunctionCallParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFunctionCallParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmTemplateControlParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmTemplateControlParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmTemplateControlParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmTemplateControlParams(orig_CopyFsmTemplateControlParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmTemplateControlParams</c> hook to <c>ActionData::CopyFsmTemplateControlParams</c>.
        /// </summary>
        public static event hook_CopyFsmTemplateControlParams CopyFsmTemplateControlParams {
            // Attaches to the parameterless instance CopyFsmTemplateControlParams. The handler
            // decides whether the original body runs by calling orig(self) or not.
            add => HookEndpointManager.Add<hook_CopyFsmTemplateControlParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmTemplateControlParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyFsmTemplateControlParams through HookEndpointManager.Remove, passing the
            // subscribed delegate.
            remove => HookEndpointManager.Remove<hook_CopyFsmTemplateControlParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmTemplateControlParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmVarParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmVarParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmVarParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmVarParams(orig_CopyFsmVarParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmVarParams</c> hook to <c>ActionData::CopyFsmVarParams</c>.
        /// </summary>
        public static event hook_CopyFsmVarParams CopyFsmVarParams {
            // Hooks the parameterless instance CopyFsmVarParams. Its orig and hook delegates take
            // only self, matching the empty parameter-type array used here.
            add => HookEndpointManager.Add<hook_CopyFsmVarParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVarParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the CopyFsmVarParams handler with the same flags and parameter list.
            remove => HookEndpointManager.Remove<hook_CopyFsmVarParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmVarParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmArrayParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmArrayParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmArrayParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmArrayParams(orig_CopyFsmArrayParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmArrayParams</c> hook to <c>ActionData::CopyFsmArrayParams</c>.
        /// </summary>
        public static event hook_CopyFsmArrayParams CopyFsmArrayParams {
            // Binds to the parameterless instance CopyFsmArrayParams. The handler runs around or
            // in place of the original void method.
            add => HookEndpointManager.Add<hook_CopyFsmArrayParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmArrayParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removes the CopyFsmArrayParams hook. Unsubscribing does nothing here beyond the
            // lookup and the Remove call.
            remove => HookEndpointManager.Remove<hook_CopyFsmArrayParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmArrayParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmEnumParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmEnumParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmEnumParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmEnumParams(orig_CopyFsmEnumParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmEnumParams</c> hook to <c>ActionData::CopyFsmEnumParams</c>.
        /// </summary>
        public static event hook_CopyFsmEnumParams CopyFsmEnumParams {
            // Hooks the parameterless instance CopyFsmEnumParams. The handler gets orig and self
            // and returns nothing.
            add => HookEndpointManager.Add<hook_CopyFsmEnumParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEnumParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyFsmEnumParams using the identical reflection lookup, so the same
            // MethodInfo is handed to Remove.
            remove => HookEndpointManager.Remove<hook_CopyFsmEnumParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEnumParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmPropertyParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmPropertyParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmPropertyParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmPropertyParams(orig_CopyFsmPropertyParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmPropertyParams</c> hook to <c>ActionData::CopyFsmPropertyParams</c>.
        /// </summary>
        public static event hook_CopyFsmPropertyParams CopyFsmPropertyParams {
            // Attaches to the parameterless instance CopyFsmPropertyParams. The handler may call
            // orig(self) once, several times or not at all, and each call runs the original body.
            add => HookEndpointManager.Add<hook_CopyFsmPropertyParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmPropertyParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the CopyFsmPropertyParams handler through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_CopyFsmPropertyParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmPropertyParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyFsmEventTargetParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFsmEventTargetParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyFsmEventTargetParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFsmEventTargetParams(orig_CopyFsmEventTargetParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyFsmEventTargetParams</c> hook to <c>ActionData::CopyFsmEventTargetParams</c>.
        /// </summary>
        public static event hook_CopyFsmEventTargetParams CopyFsmEventTargetParams {
            // Hooks the parameterless instance CopyFsmEventTargetParams. The handler's delegate
            // type is hook_CopyFsmEventTargetParams, so only a method with the matching
            // orig-plus-self shape can be subscribed.
            add => HookEndpointManager.Add<hook_CopyFsmEventTargetParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEventTargetParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Removes the CopyFsmEventTargetParams handler, looking the method up again by name
            // and empty parameter list.
            remove => HookEndpointManager.Remove<hook_CopyFsmEventTargetParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyFsmEventTargetParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CopyLayoutOptionParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyLayoutOptionParams(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CopyLayoutOptionParams</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyLayoutOptionParams(orig_CopyLayoutOptionParams orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_CopyLayoutOptionParams</c> hook to <c>ActionData::CopyLayoutOptionParams</c>.
        /// </summary>
        public static event hook_CopyLayoutOptionParams CopyLayoutOptionParams {
            // Binds to the parameterless instance CopyLayoutOptionParams. This is the last of the
            // void, self-only Copy…Params hooks in this class.
            add => HookEndpointManager.Add<hook_CopyLayoutOptionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyLayoutOptionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks CopyLayoutOptionParams with the same flags as the add accessor.
            remove => HookEndpointManager.Remove<hook_CopyLayoutOptionParams>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CopyLayoutOptionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::ClearActionData</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearActionData(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::ClearActionData</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearActionData(orig_ClearActionData orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_ClearActionData</c> hook to <c>ActionData::ClearActionData</c>.
        /// </summary>
        public static event hook_ClearActionData ClearActionData {
            // Hooks the parameterless instance ClearActionData. A handler that leaves out
            // orig(self) stops the original body from running, so whatever state it would change
            // on self stays as it was.
            add => HookEndpointManager.Add<hook_ClearActionData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ClearActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the ClearActionData handler through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ClearActionData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ClearActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetActionType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetActionType(string actionName);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetActionType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetActionType(orig_GetActionType orig, string actionName);
        /// <summary>
        /// Add a <c>hook_GetActionType</c> hook to <c>ActionData::GetActionType</c>.
        /// </summary>
        public static event hook_GetActionType GetActionType {
            // Binds to the static GetActionType that takes one string. Because the flags say
            // Static, the orig and hook delegates carry no self: the handler gets orig and
            // actionName and must return a Type. It can call orig with the same name or a changed
            // one, or return its own result.
            add => HookEndpointManager.Add<hook_GetActionType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
            // Removes the GetActionType handler. If the Static flag were changed to Instance, this
            // lookup would no longer find the static method.
            remove => HookEndpointManager.Remove<hook_GetActionType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFields</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FieldInfo[] orig_GetFields(Type actionType);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFields</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FieldInfo[] hook_GetFields(orig_GetFields orig, Type actionType);
        /// <summary>
        /// Add a <c>hook_GetFields</c> hook to <c>ActionData::GetFields</c>.
        /// </summary>
        public static event hook_GetFields GetFields {
            // Hooks the static GetFields that takes one Type and returns FieldInfo[]. The handler
            // can pass actionType on to orig and then filter, reorder or replace the array it gets
            // back before returning it.
            add => HookEndpointManager.Add<hook_GetFields>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
            // Unhooks GetFields, again asking for a static method with exactly one parameter of
            // type System.Type.
            remove => HookEndpointManager.Remove<hook_GetFields>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetActionTypeHashCode</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionTypeHashCode(Type actionType);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetActionTypeHashCode</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetActionTypeHashCode(orig_GetActionTypeHashCode orig, Type actionType);
        /// <summary>
        /// Add a <c>hook_GetActionTypeHashCode</c> hook to <c>ActionData::GetActionTypeHashCode</c>.
        /// </summary>
        public static event hook_GetActionTypeHashCode GetActionTypeHashCode {
            // Attaches to the static GetActionTypeHashCode(Type), which returns an int. The
            // handler receives orig and actionType and must return an int, either from
            // orig(actionType) or one it works out itself.
            add => HookEndpointManager.Add<hook_GetActionTypeHashCode>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionTypeHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
            // Detaches the GetActionTypeHashCode handler using the Static flag and the single Type
            // parameter.
            remove => HookEndpointManager.Remove<hook_GetActionTypeHashCode>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetActionTypeHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetStableHash</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStableHash(string s);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetStableHash</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStableHash(orig_GetStableHash orig, string s);
        /// <summary>
        /// Add a <c>hook_GetStableHash</c> hook to <c>ActionData::GetStableHash</c>.
        /// </summary>
        public static event hook_GetStableHash GetStableHash {
            // Hooks the static GetStableHash(string), which returns an int. With no self
            // parameter, one hook here covers every call to it, whichever ActionData or code path
            // makes the call.
            add => HookEndpointManager.Add<hook_GetStableHash>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetStableHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
            // Removes the GetStableHash hook, matching a static method with one string parameter.
            remove => HookEndpointManager.Remove<hook_GetStableHash>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetStableHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::LoadActions</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmStateAction[] orig_LoadActions(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::LoadActions</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmStateAction[] hook_LoadActions(orig_LoadActions orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Add a <c>hook_LoadActions</c> hook to <c>ActionData::LoadActions</c>.
        /// </summary>
        public static event hook_LoadActions LoadActions {
            // Binds to the instance LoadActions that takes an FsmState and returns an
            // FsmStateAction array. The handler receives orig, self and state, and returns the
            // array, for example by calling orig(self, state) and adjusting the result.
            add => HookEndpointManager.Add<hook_LoadActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmState)
            }, null), value);
            // Unhooks LoadActions. The lookup asks for exactly one parameter of type FsmState, so
            // an overload with other parameters would not match.
            remove => HookEndpointManager.Remove<hook_LoadActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmState)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CreateAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmStateAction orig_CreateAction_FsmState_int(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.FsmState state, int actionIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CreateAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmStateAction hook_CreateAction_FsmState_int(orig_CreateAction_FsmState_int orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.FsmState state, int actionIndex);
        /// <summary>
        /// Add a <c>hook_CreateAction_FsmState_int</c> hook to <c>ActionData::CreateAction</c>.
        /// </summary>
        public static event hook_CreateAction_FsmState_int CreateAction_FsmState_int {
            // Hooks the CreateAction overload that takes (FsmState, int). There is more than one
            // CreateAction, so the types array is what picks one: {FsmState, int} matches this
            // overload and not the (Context, int) one. Without a types array the name alone would
            // be ambiguous and GetMethod would throw AmbiguousMatchException.
            add => HookEndpointManager.Add<hook_CreateAction_FsmState_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmState), typeof(int)
            }, null), value);
            // Removes the (FsmState, int) CreateAction hook. The event name carries the
            // _FsmState_int suffix because two C# events in one class cannot both be called
            // CreateAction.
            remove => HookEndpointManager.Remove<hook_CreateAction_FsmState_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmState), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::CreateAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmStateAction orig_CreateAction_Context_int(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.ActionData.Context context, int actionIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::CreateAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmStateAction hook_CreateAction_Context_int(orig_CreateAction_Context_int orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.ActionData.Context context, int actionIndex);
        /// <summary>
        /// Add a <c>hook_CreateAction_Context_int</c> hook to <c>ActionData::CreateAction</c>.
        /// </summary>
        public static event hook_CreateAction_Context_int CreateAction_Context_int {
            // Hooks the CreateAction overload that takes (ActionData.Context, int). The handler
            // receives orig, self, context and actionIndex and must return an FsmStateAction, for
            // example the result of orig(self, context, actionIndex).
            add => HookEndpointManager.Add<hook_CreateAction_Context_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(int)
            }, null), value);
            // Unhooks the (Context, int) CreateAction overload. Subscribing to
            // CreateAction_FsmState_int does not affect this overload; each needs its own handler.
            remove => HookEndpointManager.Remove<hook_CreateAction_Context_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("CreateAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::LoadActionField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadActionField(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, object obj, global::System.Reflection.FieldInfo field, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::LoadActionField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadActionField(orig_LoadActionField orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, object obj, global::System.Reflection.FieldInfo field, int paramIndex);
        /// <summary>
        /// Add a <c>hook_LoadActionField</c> hook to <c>ActionData::LoadActionField</c>.
        /// </summary>
        public static event hook_LoadActionField LoadActionField {
            // Binds to the instance LoadActionField(Fsm, object, FieldInfo, int). The handler gets
            // all four arguments after orig and self, and can forward changed values, for example
            // a different paramIndex, to orig.
            add => HookEndpointManager.Add<hook_LoadActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(object), typeof(global::System.Reflection.FieldInfo), typeof(int)
            }, null), value);
            // Detaches the LoadActionField handler. The four parameter types must be listed in
            // declaration order, or GetMethod finds no match.
            remove => HookEndpointManager.Remove<hook_LoadActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(object), typeof(global::System.Reflection.FieldInfo), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::LoadArrayElement</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadArrayElement(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::System.Array field, Type fieldType, int elementIndex, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::LoadArrayElement</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadArrayElement(orig_LoadArrayElement orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::System.Array field, Type fieldType, int elementIndex, int paramIndex);
        /// <summary>
        /// Add a <c>hook_LoadArrayElement</c> hook to <c>ActionData::LoadArrayElement</c>.
        /// </summary>
        public static event hook_LoadArrayElement LoadArrayElement {
            // Hooks the instance LoadArrayElement(Fsm, Array, Type, int, int). The two ints are
            // elementIndex and paramIndex in that order, so a handler forwarding to orig must keep
            // them in the same positions.
            add => HookEndpointManager.Add<hook_LoadArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(Type), typeof(int), typeof(int)
            }, null), value);
            // Unhooks LoadArrayElement using the same five-type signature as the add accessor.
            remove => HookEndpointManager.Remove<hook_LoadArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LoadArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(Type), typeof(int), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::LogError</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogError(global::HutongGames.PlayMaker.ActionData.Context context, string error);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::LogError</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, global::HutongGames.PlayMaker.ActionData.Context context, string error);
        /// <summary>
        /// Add a <c>hook_LogError</c> hook to <c>ActionData::LogError</c>.
        /// </summary>
        public static event hook_LogError LogError {
            // Attaches to the static LogError(Context, string). With no self, the handler receives
            // orig, context and error; it can change the error text before calling orig or skip
            // orig so the original body does not run.
            add => HookEndpointManager.Add<hook_LogError>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string)
            }, null), value);
            // Removes the LogError handler, matching the static method by its Context and string
            // parameters.
            remove => HookEndpointManager.Remove<hook_LogError>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::LogInfo</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogInfo(global::HutongGames.PlayMaker.ActionData.Context context, string info);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::LogInfo</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogInfo(orig_LogInfo orig, global::HutongGames.PlayMaker.ActionData.Context context, string info);
        /// <summary>
        /// Add a <c>hook_LogInfo</c> hook to <c>ActionData::LogInfo</c>.
        /// </summary>
        public static event hook_LogInfo LogInfo {
            // Hooks the static LogInfo(Context, string). Its signature matches LogError apart from
            // the name, so this lookup's name string is the only thing that picks LogInfo over
            // LogError.
            add => HookEndpointManager.Add<hook_LogInfo>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string)
            }, null), value);
            // Unhooks LogInfo through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_LogInfo>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("LogInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmFloat</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat orig_GetFsmFloat(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmFloat</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat hook_GetFsmFloat(orig_GetFsmFloat orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmFloat</c> hook to <c>ActionData::GetFsmFloat</c>.
        /// </summary>
        public static event hook_GetFsmFloat GetFsmFloat {
            // Binds to the instance GetFsmFloat(Fsm, int), which returns an FsmFloat. The handler
            // must return an FsmFloat, for example whatever orig(self, fsm, paramIndex) gives
            // back.
            add => HookEndpointManager.Add<hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Detaches the GetFsmFloat handler. The lookup asks for exactly (Fsm, int), the shape
            // shared by the Get… accessors in this part of the class.
            remove => HookEndpointManager.Remove<hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmInt</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt orig_GetFsmInt(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmInt</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt hook_GetFsmInt(orig_GetFsmInt orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmInt</c> hook to <c>ActionData::GetFsmInt</c>.
        /// </summary>
        public static event hook_GetFsmInt GetFsmInt {
            // Hooks the instance GetFsmInt(Fsm, int), which returns an FsmInt. If a handler is
            // called with paramIndex 4 and passes 5 to orig, the original body runs with 5.
            add => HookEndpointManager.Add<hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmInt with the same name, flags and (Fsm, int) parameter list.
            remove => HookEndpointManager.Remove<hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmBool</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool orig_GetFsmBool(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmBool</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool hook_GetFsmBool(orig_GetFsmBool orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmBool</c> hook to <c>ActionData::GetFsmBool</c>.
        /// </summary>
        public static event hook_GetFsmBool GetFsmBool {
            // Attaches to the instance GetFsmBool(Fsm, int). The handler returns an FsmBool,
            // either the one orig produces or another of its own.
            add => HookEndpointManager.Add<hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Removes the GetFsmBool hook through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmVector2</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 orig_GetFsmVector2(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmVector2</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 hook_GetFsmVector2(orig_GetFsmVector2 orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmVector2</c> hook to <c>ActionData::GetFsmVector2</c>.
        /// </summary>
        public static event hook_GetFsmVector2 GetFsmVector2 {
            // Hooks the instance GetFsmVector2(Fsm, int), which returns an FsmVector2. The handler
            // receives orig, self, fsm and paramIndex.
            add => HookEndpointManager.Add<hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Detaches the GetFsmVector2 handler using the identical lookup.
            remove => HookEndpointManager.Remove<hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmVector3</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 orig_GetFsmVector3(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmVector3</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 hook_GetFsmVector3(orig_GetFsmVector3 orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmVector3</c> hook to <c>ActionData::GetFsmVector3</c>.
        /// </summary>
        public static event hook_GetFsmVector3 GetFsmVector3 {
            // Binds to the instance GetFsmVector3(Fsm, int). The handler must return an
            // FsmVector3.
            add => HookEndpointManager.Add<hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmVector3. All the Get… methods share the (Fsm, int) parameter list, so
            // the name string alone tells these lookups apart.
            remove => HookEndpointManager.Remove<hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmColor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor orig_GetFsmColor(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmColor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor hook_GetFsmColor(orig_GetFsmColor orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmColor</c> hook to <c>ActionData::GetFsmColor</c>.
        /// </summary>
        public static event hook_GetFsmColor GetFsmColor {
            // Hooks the instance GetFsmColor(Fsm, int), which returns an FsmColor, for example by
            // calling orig and passing its result through.
            add => HookEndpointManager.Add<hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Removes the GetFsmColor handler through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmRect</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect orig_GetFsmRect(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmRect</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect hook_GetFsmRect(orig_GetFsmRect orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmRect</c> hook to <c>ActionData::GetFsmRect</c>.
        /// </summary>
        public static event hook_GetFsmRect GetFsmRect {
            // Attaches to the instance GetFsmRect(Fsm, int). The handler returns an FsmRect built
            // by orig or by itself.
            add => HookEndpointManager.Add<hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmRect with the same reflection lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmQuaternion</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion orig_GetFsmQuaternion(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmQuaternion</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion hook_GetFsmQuaternion(orig_GetFsmQuaternion orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmQuaternion</c> hook to <c>ActionData::GetFsmQuaternion</c>.
        /// </summary>
        public static event hook_GetFsmQuaternion GetFsmQuaternion {
            // Hooks the instance GetFsmQuaternion(Fsm, int), which returns an FsmQuaternion.
            add => HookEndpointManager.Add<hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Detaches the GetFsmQuaternion handler.
            remove => HookEndpointManager.Remove<hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmGameObject</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject orig_GetFsmGameObject(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmGameObject</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject hook_GetFsmGameObject(orig_GetFsmGameObject orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmGameObject</c> hook to <c>ActionData::GetFsmGameObject</c>.
        /// </summary>
        public static event hook_GetFsmGameObject GetFsmGameObject {
            // Binds to the instance GetFsmGameObject(Fsm, int). The handler receives the Fsm
            // passed to the original method and must return an FsmGameObject.
            add => HookEndpointManager.Add<hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Removes the GetFsmGameObject hook, matching the (Fsm, int) instance method.
            remove => HookEndpointManager.Remove<hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmTemplateControl</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTemplateControl orig_GetFsmTemplateControl(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmTemplateControl</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTemplateControl hook_GetFsmTemplateControl(orig_GetFsmTemplateControl orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmTemplateControl</c> hook to <c>ActionData::GetFsmTemplateControl</c>.
        /// </summary>
        public static event hook_GetFsmTemplateControl GetFsmTemplateControl {
            // Hooks the instance GetFsmTemplateControl(Fsm, int), which returns an
            // FsmTemplateControl, either from orig or from the handler itself.
            add => HookEndpointManager.Add<hook_GetFsmTemplateControl>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTemplateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmTemplateControl through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_GetFsmTemplateControl>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTemplateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmVar</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVar orig_GetFsmVar(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmVar</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVar hook_GetFsmVar(orig_GetFsmVar orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmVar</c> hook to <c>ActionData::GetFsmVar</c>.
        /// </summary>
        public static event hook_GetFsmVar GetFsmVar {
            // Attaches to the instance GetFsmVar(Fsm, int). The handler must return an FsmVar.
            add => HookEndpointManager.Add<hook_GetFsmVar>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Detaches the GetFsmVar handler using the same name, flags and types.
            remove => HookEndpointManager.Remove<hook_GetFsmVar>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmArray</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray orig_GetFsmArray(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmArray</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray hook_GetFsmArray(orig_GetFsmArray orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmArray</c> hook to <c>ActionData::GetFsmArray</c>.
        /// </summary>
        public static event hook_GetFsmArray GetFsmArray {
            // Hooks the instance GetFsmArray(Fsm, int), which returns an FsmArray. The handler can
            // change the object orig returns before passing it on.
            add => HookEndpointManager.Add<hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Removes the GetFsmArray hook.
            remove => HookEndpointManager.Remove<hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmEnum</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum orig_GetFsmEnum(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmEnum</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum hook_GetFsmEnum(orig_GetFsmEnum orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmEnum</c> hook to <c>ActionData::GetFsmEnum</c>.
        /// </summary>
        public static event hook_GetFsmEnum GetFsmEnum {
            // Binds to the instance GetFsmEnum(Fsm, int). The handler returns an FsmEnum.
            add => HookEndpointManager.Add<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmEnum, repeating the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFunctionCall</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FunctionCall orig_GetFunctionCall(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFunctionCall</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FunctionCall hook_GetFunctionCall(orig_GetFunctionCall orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFunctionCall</c> hook to <c>ActionData::GetFunctionCall</c>.
        /// </summary>
        public static event hook_GetFunctionCall GetFunctionCall {
            // Hooks the instance GetFunctionCall(Fsm, int), which returns a FunctionCall. This
            // name has no Fsm prefix, and the lookup string follows it.
            add => HookEndpointManager.Add<hook_GetFunctionCall>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFunctionCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Detaches the GetFunctionCall handler through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_GetFunctionCall>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFunctionCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmProperty</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmProperty orig_GetFsmProperty(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmProperty</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmProperty hook_GetFsmProperty(orig_GetFsmProperty orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmProperty</c> hook to <c>ActionData::GetFsmProperty</c>.
        /// </summary>
        public static event hook_GetFsmProperty GetFsmProperty {
            // Attaches to the instance GetFsmProperty(Fsm, int). The handler must return an
            // FsmProperty.
            add => HookEndpointManager.Add<hook_GetFsmProperty>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Removes the GetFsmProperty hook.
            remove => HookEndpointManager.Remove<hook_GetFsmProperty>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmEventTarget</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEventTarget orig_GetFsmEventTarget(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmEventTarget</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEventTarget hook_GetFsmEventTarget(orig_GetFsmEventTarget orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmEventTarget</c> hook to <c>ActionData::GetFsmEventTarget</c>.
        /// </summary>
        public static event hook_GetFsmEventTarget GetFsmEventTarget {
            // Hooks the instance GetFsmEventTarget(Fsm, int), which returns an FsmEventTarget, for
            // example orig(self, fsm, paramIndex).
            add => HookEndpointManager.Add<hook_GetFsmEventTarget>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEventTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmEventTarget using the identical reflection lookup.
            remove => HookEndpointManager.Remove<hook_GetFsmEventTarget>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmEventTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetLayoutOption</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.LayoutOption orig_GetLayoutOption(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetLayoutOption</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.LayoutOption hook_GetLayoutOption(orig_GetLayoutOption orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetLayoutOption</c> hook to <c>ActionData::GetLayoutOption</c>.
        /// </summary>
        public static event hook_GetLayoutOption GetLayoutOption {
            // Binds to the instance GetLayoutOption(Fsm, int). The handler returns a LayoutOption.
            add => HookEndpointManager.Add<hook_GetLayoutOption>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetLayoutOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Detaches the GetLayoutOption handler.
            remove => HookEndpointManager.Remove<hook_GetLayoutOption>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetLayoutOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmOwnerDefault</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmOwnerDefault orig_GetFsmOwnerDefault(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmOwnerDefault</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmOwnerDefault hook_GetFsmOwnerDefault(orig_GetFsmOwnerDefault orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmOwnerDefault</c> hook to <c>ActionData::GetFsmOwnerDefault</c>.
        /// </summary>
        public static event hook_GetFsmOwnerDefault GetFsmOwnerDefault {
            // Hooks the instance GetFsmOwnerDefault(Fsm, int), which returns an FsmOwnerDefault.
            add => HookEndpointManager.Add<hook_GetFsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmOwnerDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Removes the GetFsmOwnerDefault hook through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_GetFsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmOwnerDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString orig_GetFsmString(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString hook_GetFsmString(orig_GetFsmString orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmString</c> hook to <c>ActionData::GetFsmString</c>.
        /// </summary>
        public static event hook_GetFsmString GetFsmString {
            // Attaches to the instance GetFsmString(Fsm, int). The handler must return an
            // FsmString.
            add => HookEndpointManager.Add<hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmString with the same name, flags and parameter types.
            remove => HookEndpointManager.Remove<hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmObject</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject orig_GetFsmObject(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmObject</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject hook_GetFsmObject(orig_GetFsmObject orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmObject</c> hook to <c>ActionData::GetFsmObject</c>.
        /// </summary>
        public static event hook_GetFsmObject GetFsmObject {
            // Hooks the instance GetFsmObject(Fsm, int), which returns an FsmObject.
            add => HookEndpointManager.Add<hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Detaches the GetFsmObject handler.
            remove => HookEndpointManager.Remove<hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmMaterial</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial orig_GetFsmMaterial(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmMaterial</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial hook_GetFsmMaterial(orig_GetFsmMaterial orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmMaterial</c> hook to <c>ActionData::GetFsmMaterial</c>.
        /// </summary>
        public static event hook_GetFsmMaterial GetFsmMaterial {
            // Binds to the instance GetFsmMaterial(Fsm, int). The handler returns an FsmMaterial,
            // either from orig or of its own.
            add => HookEndpointManager.Add<hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Removes the GetFsmMaterial hook.
            remove => HookEndpointManager.Remove<hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetFsmTexture</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture orig_GetFsmTexture(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetFsmTexture</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture hook_GetFsmTexture(orig_GetFsmTexture orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, int paramIndex);
        /// <summary>
        /// Add a <c>hook_GetFsmTexture</c> hook to <c>ActionData::GetFsmTexture</c>.
        /// </summary>
        public static event hook_GetFsmTexture GetFsmTexture {
            // Hooks the instance GetFsmTexture(Fsm, int), which returns an FsmTexture. It is the
            // last of the (Fsm, int) getters hooked in this class.
            add => HookEndpointManager.Add<hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
            // Unhooks GetFsmTexture through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetFsmTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::UsesDataVersion2</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UsesDataVersion2(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::UsesDataVersion2</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UsesDataVersion2(orig_UsesDataVersion2 orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_UsesDataVersion2</c> hook to <c>ActionData::UsesDataVersion2</c>.
        /// </summary>
        public static event hook_UsesDataVersion2 UsesDataVersion2 {
            // Attaches to the parameterless instance UsesDataVersion2, which returns a bool. A
            // handler that returns a fixed true or false without calling orig replaces the
            // original answer for every ActionData that reaches this method.
            add => HookEndpointManager.Add<hook_UsesDataVersion2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("UsesDataVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Detaches the UsesDataVersion2 handler, matching a zero-parameter instance method.
            remove => HookEndpointManager.Remove<hook_UsesDataVersion2>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("UsesDataVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::TryFixActionName</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TryFixActionName(string actionName);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::TryFixActionName</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TryFixActionName(orig_TryFixActionName orig, string actionName);
        /// <summary>
        /// Add a <c>hook_TryFixActionName</c> hook to <c>ActionData::TryFixActionName</c>.
        /// </summary>
        public static event hook_TryFixActionName TryFixActionName {
            // Hooks the static TryFixActionName(string), which returns a string. The handler gets
            // orig and actionName, and can rewrite the name before or after calling orig.
            add => HookEndpointManager.Add<hook_TryFixActionName>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryFixActionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
            // Removes the TryFixActionName hook, matching a static method with one string
            // parameter.
            remove => HookEndpointManager.Remove<hook_TryFixActionName>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryFixActionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::TryRecoverAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRecoverAction(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.ActionData.Context context, Type actionType, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::TryRecoverAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRecoverAction(orig_TryRecoverAction orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.ActionData.Context context, Type actionType, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex);
        /// <summary>
        /// Add a <c>hook_TryRecoverAction</c> hook to <c>ActionData::TryRecoverAction</c>.
        /// </summary>
        public static event hook_TryRecoverAction TryRecoverAction {
            // Binds to the instance TryRecoverAction(Context, Type, FsmStateAction, int), which
            // returns a bool. The handler must return a bool and receives all four arguments after
            // orig and self.
            add => HookEndpointManager.Add<hook_TryRecoverAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryRecoverAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(Type), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int)
            }, null), value);
            // Unhooks TryRecoverAction. The four types must stay in declaration order: Context,
            // Type, FsmStateAction, int.
            remove => HookEndpointManager.Remove<hook_TryRecoverAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryRecoverAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(Type), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::FindField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FieldInfo orig_FindField_Type_int(global::HutongGames.PlayMaker.ActionData self, Type actionType, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::FindField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FieldInfo hook_FindField_Type_int(orig_FindField_Type_int orig, global::HutongGames.PlayMaker.ActionData self, Type actionType, int paramIndex);
        /// <summary>
        /// Add a <c>hook_FindField_Type_int</c> hook to <c>ActionData::FindField</c>.
        /// </summary>
        public static event hook_FindField_Type_int FindField_Type_int {
            // Hooks the instance FindField overload that takes (Type, int). A static
            // FindField(Type, string) also exists, and this one is singled out by both the
            // Instance flag and the int in the types array.
            add => HookEndpointManager.Add<hook_FindField_Type_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(Type), typeof(int)
            }, null), value);
            // Removes the (Type, int) FindField hook. The event's _Type_int suffix keeps it apart
            // from the string overload's event.
            remove => HookEndpointManager.Remove<hook_FindField_Type_int>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(Type), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::FindField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FieldInfo orig_FindField_Type_string(Type actionType, string name);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::FindField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FieldInfo hook_FindField_Type_string(orig_FindField_Type_string orig, Type actionType, string name);
        /// <summary>
        /// Add a <c>hook_FindField_Type_string</c> hook to <c>ActionData::FindField</c>.
        /// </summary>
        public static event hook_FindField_Type_string FindField_Type_string {
            // Hooks the static FindField overload that takes (Type, string). Because it is static,
            // the orig and hook delegates have no self: the handler gets orig, actionType and
            // name, and returns a FieldInfo.
            add => HookEndpointManager.Add<hook_FindField_Type_string>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type), typeof(string)
            }, null), value);
            // Unhooks the static (Type, string) FindField. Using Instance here instead of Static
            // would make GetMethod find nothing, since this overload is static.
            remove => HookEndpointManager.Remove<hook_FindField_Type_string>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("FindField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type), typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::TryConvertParameter</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertParameter(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.ActionData.Context context, global::HutongGames.PlayMaker.FsmStateAction action, global::System.Reflection.FieldInfo field, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::TryConvertParameter</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertParameter(orig_TryConvertParameter orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.ActionData.Context context, global::HutongGames.PlayMaker.FsmStateAction action, global::System.Reflection.FieldInfo field, int paramIndex);
        /// <summary>
        /// Add a <c>hook_TryConvertParameter</c> hook to <c>ActionData::TryConvertParameter</c>.
        /// </summary>
        public static event hook_TryConvertParameter TryConvertParameter {
            // Attaches to the instance TryConvertParameter(Context, FsmStateAction, FieldInfo,
            // int), which returns a bool. The handler returns that bool, either from orig or
            // decided itself.
            add => HookEndpointManager.Add<hook_TryConvertParameter>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(global::System.Reflection.FieldInfo), typeof(int)
            }, null), value);
            // Detaches the TryConvertParameter handler using the same four parameter types in
            // order.
            remove => HookEndpointManager.Remove<hook_TryConvertParameter>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.ActionData.Context), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(global::System.Reflection.FieldInfo), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::TryConvertArrayElement</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertArrayElement(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::System.Array field, global::HutongGames.PlayMaker.ParamDataType originalParamType, global::HutongGames.PlayMaker.ParamDataType currentParamType, int elementIndex, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::TryConvertArrayElement</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertArrayElement(orig_TryConvertArrayElement orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::System.Array field, global::HutongGames.PlayMaker.ParamDataType originalParamType, global::HutongGames.PlayMaker.ParamDataType currentParamType, int elementIndex, int paramIndex);
        /// <summary>
        /// Add a <c>hook_TryConvertArrayElement</c> hook to <c>ActionData::TryConvertArrayElement</c>.
        /// </summary>
        public static event hook_TryConvertArrayElement TryConvertArrayElement {
            // Hooks the instance TryConvertArrayElement, which takes Fsm, Array, two ParamDataType
            // values, then elementIndex and paramIndex. Its two ParamDataType parameters sit side
            // by side, so a handler forwarding them must keep the original type before the current
            // type.
            add => HookEndpointManager.Add<hook_TryConvertArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int), typeof(int)
            }, null), value);
            // Unhooks TryConvertArrayElement. Its six-entry types array has to match the declared
            // parameters exactly, including both ParamDataType entries.
            remove => HookEndpointManager.Remove<hook_TryConvertArrayElement>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("TryConvertArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(System.Array), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::ConvertType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ConvertType(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.ParamDataType originalParamType, global::HutongGames.PlayMaker.ParamDataType currentParamType, int paramIndex);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::ConvertType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ConvertType(orig_ConvertType orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.ParamDataType originalParamType, global::HutongGames.PlayMaker.ParamDataType currentParamType, int paramIndex);
        /// <summary>
        /// Add a <c>hook_ConvertType</c> hook to <c>ActionData::ConvertType</c>.
        /// </summary>
        public static event hook_ConvertType ConvertType {
            // Binds to the instance ConvertType(Fsm, ParamDataType, ParamDataType, int), which
            // returns object. The handler can return any object, and its value goes straight back
            // to the caller of ConvertType.
            add => HookEndpointManager.Add<hook_ConvertType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ConvertType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int)
            }, null), value);
            // Removes the ConvertType hook, matching the same four parameter types.
            remove => HookEndpointManager.Remove<hook_ConvertType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("ConvertType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(global::HutongGames.PlayMaker.ParamDataType), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::SaveActions</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveActions(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction[] actions);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::SaveActions</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveActions(orig_SaveActions orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction[] actions);
        /// <summary>
        /// Add a <c>hook_SaveActions</c> hook to <c>ActionData::SaveActions</c>.
        /// </summary>
        public static event hook_SaveActions SaveActions {
            // Hooks the instance SaveActions(FsmState, FsmStateAction[]). The second entry in the
            // types array is the array type FsmStateAction[], not FsmStateAction, and only that
            // matches the declared parameter.
            add => HookEndpointManager.Add<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction[])
            }, null), value);
            // Unhooks SaveActions. The handler receives the same actions array the caller passed,
            // so changes it makes to that array before calling orig are what orig sees.
            remove => HookEndpointManager.Remove<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction[])
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::SaveAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAction(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmStateAction action);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::SaveAction</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveAction(orig_SaveAction orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmStateAction action);
        /// <summary>
        /// Add a <c>hook_SaveAction</c> hook to <c>ActionData::SaveAction</c>.
        /// </summary>
        public static event hook_SaveAction SaveAction {
            // Attaches to the instance SaveAction(Fsm, FsmStateAction). The handler returns void
            // and can call orig(self, fsm, action) once for the given action.
            add => HookEndpointManager.Add<hook_SaveAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmStateAction)
            }, null), value);
            // Detaches the SaveAction handler, which is a separate member from SaveActions and
            // needs its own subscription.
            remove => HookEndpointManager.Remove<hook_SaveAction>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmStateAction)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::SaveActionField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveActionField(global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, Type fieldType, object obj);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::SaveActionField</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveActionField(orig_SaveActionField orig, global::HutongGames.PlayMaker.ActionData self, global::HutongGames.PlayMaker.Fsm fsm, Type fieldType, object obj);
        /// <summary>
        /// Add a <c>hook_SaveActionField</c> hook to <c>ActionData::SaveActionField</c>.
        /// </summary>
        public static event hook_SaveActionField SaveActionField {
            // Hooks the instance SaveActionField(Fsm, Type, object). The handler gets the field's
            // Type and value object after fsm and can swap either one before calling orig.
            add => HookEndpointManager.Add<hook_SaveActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(Type), typeof(object)
            }, null), value);
            // Removes the SaveActionField hook with the same three parameter types.
            remove => HookEndpointManager.Remove<hook_SaveActionField>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveActionField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.Fsm), typeof(Type), typeof(object)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::AddByteData</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddByteData(global::HutongGames.PlayMaker.ActionData self, ICollection<byte> bytes);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::AddByteData</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddByteData(orig_AddByteData orig, global::HutongGames.PlayMaker.ActionData self, ICollection<byte> bytes);
        /// <summary>
        /// Add a <c>hook_AddByteData</c> hook to <c>ActionData::AddByteData</c>.
        /// </summary>
        public static event hook_AddByteData AddByteData {
            // Binds to the instance AddByteData(ICollection<byte>). The types array names the
            // interface type ICollection<byte>, which has to match the declared parameter type
            // exactly; a concrete collection type such as List<byte> would not match.
            add => HookEndpointManager.Add<hook_AddByteData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("AddByteData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(ICollection<byte>)
            }, null), value);
            // Unhooks AddByteData through HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_AddByteData>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("AddByteData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(ICollection<byte>)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::SaveString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveString(global::HutongGames.PlayMaker.ActionData self, string str);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::SaveString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveString(orig_SaveString orig, global::HutongGames.PlayMaker.ActionData self, string str);
        /// <summary>
        /// Add a <c>hook_SaveString</c> hook to <c>ActionData::SaveString</c>.
        /// </summary>
        public static event hook_SaveString SaveString {
            // Hooks the instance SaveString(string). The handler can change the string before
            // passing it to orig, or skip orig.
            add => HookEndpointManager.Add<hook_SaveString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
            // Detaches the SaveString handler.
            remove => HookEndpointManager.Remove<hook_SaveString>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("SaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::GetParamDataType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ParamDataType orig_GetParamDataType(Type type);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::GetParamDataType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ParamDataType hook_GetParamDataType(orig_GetParamDataType orig, Type type);
        /// <summary>
        /// Add a <c>hook_GetParamDataType</c> hook to <c>ActionData::GetParamDataType</c>.
        /// </summary>
        public static event hook_GetParamDataType GetParamDataType {
            // Attaches to the static GetParamDataType(Type), which returns a ParamDataType. The
            // handler gets orig and type, and must return a ParamDataType value.
            add => HookEndpointManager.Add<hook_GetParamDataType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetParamDataType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
            // Removes the GetParamDataType hook, matching the static method with one Type
            // parameter.
            remove => HookEndpointManager.Remove<hook_GetParamDataType>(typeof(global::HutongGames.PlayMaker.ActionData).GetMethod("GetParamDataType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Type)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>ActionData::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>ActionData::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.ActionData self);
        /// <summary>
        /// Add a <c>hook_ctor</c> hook to <c>ActionData::.ctor</c>.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor. It uses GetConstructor rather than
            // GetMethod, because constructors are not returned by GetMethod. The handler receives
            // orig and the new object as self, and its code can run before or after the original
            // constructor body by where it calls orig(self).
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unhooks the parameterless ActionData constructor, again found with GetConstructor
            // and an empty parameter-type array.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Modifies an existing <see cref="global::HutongGames.PlayMaker.ActionData.Context"/>.
        /// </summary>
        public static class Context {
            /// <summary>
            /// Representing the <c>orig</c> delegate in <c>ActionData.Context::.ctor</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.ActionData.Context self);
            /// <summary>
            /// Representing the <c>hook</c> delegate in <c>ActionData.Context::.ctor</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.ActionData.Context self);
            /// <summary>
            /// Add a <c>hook_ctor</c> hook to <c>ActionData.Context::.ctor</c>.
            /// </summary>
            public static event hook_ctor ctor {
                // Hooks the parameterless instance constructor of the nested Context type. This
                // nested class and its ctor event are separate from the outer ActionData ctor
                // event, so hooking one leaves the other untouched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData.Context).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
                // Detaches the Context constructor handler through HookEndpointManager.Remove,
                // repeating the GetConstructor lookup used on add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionData.Context).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
    }
}
