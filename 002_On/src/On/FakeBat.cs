/*
 * Lets other code attach detour hooks to members of the global FakeBat type. Each target member
 * has an orig delegate matching its signature and a hook delegate that takes that orig first.
 * Adding a handler to the matching event reflects the member and registers the handler with
 * HookEndpointManager.Add, and removing it calls Remove with the same member. Instance members
 * pass the FakeBat as self, while the static ones (BringAllIn, Init, NotifyAllBossAwake,
 * SendAllOut) take no self and are found with BindingFlags.Static. A hook runs in place of the
 * member and decides whether and when to invoke orig.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Every add and remove accessor repeats its reflection lookup, so nothing is cached between
    /// subscriptions. The name, the Instance or Static flag and the parameter Type array together
    /// pick exactly one member, and all three must agree with the target's real declaration.
    /// </summary>
    public static class FakeBat
    {
        /// <summary>
        /// An orig delegate is what a hook calls to run the unhooked member. EditorBrowsable(Never)
        /// only hides these delegate types from IDE completion and does not change runtime
        /// behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Accelerate(global::FakeBat self, Vector2 fixedAcceleration, Vector2 speedLimit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Accelerate(orig_Accelerate orig, global::FakeBat self, Vector2 fixedAcceleration, Vector2 speedLimit);
        /// <summary>
        /// Accelerate is selected by two Vector2 parameters in that order. A handler receives both
        /// values and may change them before forwarding them or skip orig entirely. For example,
        /// calling orig(self, fixedAcceleration * 2, speedLimit) passes a doubled acceleration
        /// argument and an unchanged limit.
        /// </summary>
        public static event hook_Accelerate Accelerate
        {
            // Add and Remove get the same reflected method and delegate. To unsubscribe, keep a
            // reference to the handler that was added and pass that same delegate back.
            add => HookEndpointManager.Add<hook_Accelerate>(typeof(global::FakeBat).GetMethod("Accelerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Accelerate>(typeof(global::FakeBat).GetMethod("Accelerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FakeBat self);
        /// <summary>
        /// Awake has no parameters, so its hook gets only orig and the FakeBat. Code placed before
        /// or after the orig call runs before or after the original body.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::FakeBat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::FakeBat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BringAllIn();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BringAllIn(orig_BringAllIn orig);
        /// <summary>
        /// BringAllIn is found with BindingFlags.Static, so its delegates carry no self. A hook
        /// here wraps the whole call instead of one FakeBat.
        /// </summary>
        public static event hook_BringAllIn BringAllIn
        {
            add => HookEndpointManager.Add<hook_BringAllIn>(typeof(global::FakeBat).GetMethod("BringAllIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BringAllIn>(typeof(global::FakeBat).GetMethod("BringAllIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BringIn(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BringIn(orig_BringIn orig, global::FakeBat self);
        /// <summary>
        /// BringIn is the instance counterpart of BringAllIn, looked up with BindingFlags.Instance,
        /// so each call hands the hook the specific FakeBat as self.
        /// </summary>
        public static event hook_BringIn BringIn
        {
            add => HookEndpointManager.Add<hook_BringIn>(typeof(global::FakeBat).GetMethod("BringIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BringIn>(typeof(global::FakeBat).GetMethod("BringIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_BringInRoutine(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BringInRoutine(orig_BringInRoutine orig, global::FakeBat self);
        /// <summary>
        /// The hook must return an IEnumerator. Returning orig(self) unchanged keeps the original
        /// sequence, while returning a wrapper that walks it lets a hook add steps before, between
        /// or after the original's items.
        /// </summary>
        public static event hook_BringInRoutine BringInRoutine
        {
            add => HookEndpointManager.Add<hook_BringInRoutine>(typeof(global::FakeBat).GetMethod("BringInRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BringInRoutine>(typeof(global::FakeBat).GetMethod("BringInRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FaceDirection(global::FakeBat self, int sign, bool snap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FaceDirection(orig_FaceDirection orig, global::FakeBat self, int sign, bool snap);
        /// <summary>
        /// FaceDirection is matched by an int followed by a bool. Swapping their order in the Type
        /// array would match no method. A hook sees sign and snap and may rewrite either before
        /// forwarding.
        /// </summary>
        public static event hook_FaceDirection FaceDirection
        {
            add => HookEndpointManager.Add<hook_FaceDirection>(typeof(global::FakeBat).GetMethod("FaceDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_FaceDirection>(typeof(global::FakeBat).GetMethod("FaceDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Init is static and parameterless, so both its delegates take nothing but, for the hook,
        /// orig.
        /// </summary>
        public static event hook_Init Init
        {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::FakeBat).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::FakeBat).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyAllBossAwake();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyAllBossAwake(orig_NotifyAllBossAwake orig);
        /// <summary>
        /// NotifyAllBossAwake is the static, parameterless member, looked up with
        /// BindingFlags.Static. It is a different member from the instance NotifyBossAwake below,
        /// and hooking one does not hook the other.
        /// </summary>
        public static event hook_NotifyAllBossAwake NotifyAllBossAwake
        {
            add => HookEndpointManager.Add<hook_NotifyAllBossAwake>(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NotifyAllBossAwake>(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyBossAwake(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyBossAwake(orig_NotifyBossAwake orig, global::FakeBat self);
        /// <summary>
        /// This is the per-instance NotifyBossAwake, so its hook receives self and can act on one
        /// FakeBat at a time.
        /// </summary>
        public static event hook_NotifyBossAwake NotifyBossAwake
        {
            add => HookEndpointManager.Add<hook_NotifyBossAwake>(typeof(global::FakeBat).GetMethod("NotifyBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NotifyBossAwake>(typeof(global::FakeBat).GetMethod("NotifyBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::FakeBat self);
        /// <summary>
        /// OnDisable and OnEnable below are parameterless instance methods. Each event detours only
        /// the one it names.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::FakeBat).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::FakeBat).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FakeBat self);
        /// <summary>
        /// A hook that never calls orig here replaces the OnEnable body for every FakeBat while it
        /// stays registered.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::FakeBat).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::FakeBat).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAllOut();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAllOut(orig_SendAllOut orig);
        /// <summary>
        /// SendAllOut is static with no parameters, mirroring BringAllIn, and its delegates
        /// likewise have no self.
        /// </summary>
        public static event hook_SendAllOut SendAllOut
        {
            add => HookEndpointManager.Add<hook_SendAllOut>(typeof(global::FakeBat).GetMethod("SendAllOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SendAllOut>(typeof(global::FakeBat).GetMethod("SendAllOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendOut(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendOut(orig_SendOut orig, global::FakeBat self);
        /// <summary>
        /// SendOut is the instance counterpart of SendAllOut and is found with
        /// BindingFlags.Instance and an empty parameter list.
        /// </summary>
        public static event hook_SendOut SendOut
        {
            add => HookEndpointManager.Add<hook_SendOut>(typeof(global::FakeBat).GetMethod("SendOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SendOut>(typeof(global::FakeBat).GetMethod("SendOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SendOutRoutine(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SendOutRoutine(orig_SendOutRoutine orig, global::FakeBat self);
        /// <summary>
        /// Same shape as BringInRoutine. Whatever IEnumerator the hook returns is what callers of
        /// SendOutRoutine receive in place of the original one.
        /// </summary>
        public static event hook_SendOutRoutine SendOutRoutine
        {
            add => HookEndpointManager.Add<hook_SendOutRoutine>(typeof(global::FakeBat).GetMethod("SendOutRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SendOutRoutine>(typeof(global::FakeBat).GetMethod("SendOutRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FakeBat self);
        /// <summary>
        /// Start and Update below are parameterless instance methods. Registering or removing one
        /// has no effect on the other.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::FakeBat).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::FakeBat).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FakeBat self);
        /// <summary>
        /// A handler on Update runs in place of each Update call on every FakeBat while it is
        /// registered, so work added here repeats on each of those calls.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::FakeBat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::FakeBat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FakeBat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FakeBat self);
        /// <summary>
        /// This event targets the parameterless instance constructor through GetConstructor instead
        /// of GetMethod. The hook receives self already allocated, and anything the constructor
        /// body assigns is only in place after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Remove repeats the same GetConstructor lookup, so the handler is detached from the
            // same constructor it was added to.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FakeBat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FakeBat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
