/*
 * Exposes IL-editing hooks on methods of the game's global KnightHatchling component as static
 * events, one event per target method. Subscribing an ILContext.Manipulator with += finds the
 * target method by reflection, using its name and exact parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify, which rewrites that method's IL body. Unsubscribing
 * with -= repeats the same lookup and calls Unmodify to remove the edit. Nothing is stored here:
 * each add and each remove performs its own lookup, and HookEndpointManager keeps track of which
 * edits are active.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0626

namespace IL
{
    /// <summary>
    /// Inside namespace IL, the bare name KnightHatchling resolves to this static class, so every
    /// lookup writes global::KnightHatchling to reach the game's type instead of reflecting over
    /// this one.
    /// </summary>
    public static class KnightHatchling
    {
        /// <summary>
        /// Because the accessors are written out, no delegate field backs this event. It can only
        /// be subscribed to and unsubscribed from, never raised or read, and each subscription goes
        /// straight to HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The flags cover public and non-public instance methods, so a private Unity message
            // method such as Awake is still found. Type.EmptyTypes limits the match to the
            // overload with no parameters. If no such method exists, GetMethod returns null, and
            // that null is what gets passed to Modify.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Removal runs the identical lookup and hands the delegate to Unmodify, so the
            // delegate given to -= should be the same instance that was given to +=.
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// An edit made through this event changes only Start's own body. The methods looked up by
        /// the StartCallback events further down are separate methods, so each needs its own
        /// subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The type argument pairs this edit with hook_Start from the On namespace. Every event
            // in this class pairs its target with the hook_ type of the same name, so copying a
            // block means updating both the type argument and the method string.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // Targets are found by string, so if the game's method is renamed or gains a
            // parameter, the problem shows up only when a manipulator is subscribed, not at
            // compile time.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // The add and remove accessors must name the same method with the same parameter list.
            // Otherwise -= would ask Unmodify about a different method than the one += edited.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Nothing caches the MethodInfo, so each subscription or unsubscription repeats this
            // reflection call. Adding three manipulators performs three lookups.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Spawn
        {
            // Only a parameterless Spawn matches here. An overload of Spawn that takes arguments
            // would be ignored by this lookup.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetHeroDistance
        {
            // A manipulator subscribed here can edit the IL that computes the method's value, just
            // as it can edit any other body. The lookup itself does not depend on the return type.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator TeleEnd
        {
            // Same pattern as the events above: a non-public or public instance method, no
            // parameters, matched by name.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmHitLanded
        {
            // FsmHitLanded and the other Fsm-prefixed events target their own methods by exact
            // name. An edit to one of them does not change the similarly named method without the
            // prefix.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Explode
        {
            // Parameterless lookup; the edit applies to the one Explode method this lookup finds.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmCharmsEnd
        {
            // FsmCharmsEnd and CharmsEnd below are two distinct lookups, so a manipulator
            // subscribed to one of them does not edit the other.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CharmsEnd
        {
            // The plain CharmsEnd counterpart; it uses the same lookup pattern with its own
            // hook_CharmsEnd type argument.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmHazardReload
        {
            // Parameterless lookup by name; the string and the hook_ type argument have to stay in
            // step when this block is edited.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmBenchRestStart
        {
            // Paired with FsmBenchRestEnd below. Each event edits only its own method, so changing
            // both needs two subscriptions.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmBenchRestEnd
        {
            // Same lookup as the other parameterless events, matched on the name FsmBenchRestEnd.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator WakeUp
        {
            // Parameterless instance method WakeUp; returns null from GetMethod if the game type
            // has no such method.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmQuickSpawn
        {
            // Same name-and-no-parameters lookup, tied to hook_FsmQuickSpawn.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmDreamGateOut
        {
            // FsmDreamGateOut and DreamGateOut are separate lookups, like the other Fsm-prefixed
            // pairs.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DreamGateOut
        {
            // Last of the parameterless method events. From here on, each lookup passes an
            // explicit array of parameter types instead of Type.EmptyTypes.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetMethod matches the parameter types in order. DoFace is found only if it takes exactly
        /// bool, bool, string, bool, float. A method with the same five types in any other order,
        /// or with a sixth parameter, would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFace
        {  
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(bool),
                typeof(bool),
                typeof(string),
                typeof(bool),
                typeof(float)
            }, null), value);
            // The remove accessor builds its own copy of the type array, so a change to DoFace's
            // signature has to be made in both arrays.
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(bool),
                typeof(bool),
                typeof(string),
                typeof(bool),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// Seven parameters are expected: a Transform, five floats, and a Vector2 last. The
        /// trailing comma after typeof(Vector2) is valid C# and adds no element, so the count stays
        /// at seven.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoChase
        {
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_DoChase>(typeof(global::KnightHatchling).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Transform),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(Vector2),
            }, null), value);
            // Must list the same seven types in the same order as the add accessor for Unmodify to
            // target the method that Modify edited.
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_DoChase>(typeof(global::KnightHatchling).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Transform),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(Vector2),
            }, null), value);
        }
        /// <summary>
        /// Six parameters: five floats followed by a Vector2. Unlike DoChase there is no leading
        /// Transform, so the two signatures cannot be confused even though both end in Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoBuzz
        {
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_DoBuzz>(typeof(global::KnightHatchling).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(Vector2)
            }, null), value);
            // Mirrors the add accessor's six-type array; both arrays must change together.
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_DoBuzz>(typeof(global::KnightHatchling).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(Vector2)
            }, null), value);
        }
        /// <summary>
        /// Expects a Transform followed by four floats, five parameters in all. DoChase has the
        /// same leading Transform but seven parameters, so each lookup still finds only its own
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoChaseSimple
        {
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Transform),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
            }, null), value);
            // Removal repeats the five-type array; the trailing comma again adds no element.
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Transform),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
            }, null), value);
        }
        /// <summary>
        /// GetConstructor is used because GetMethod does not return constructors. The Instance flag
        /// excludes a static constructor, and Type.EmptyTypes selects only the parameterless
        /// instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing here edits the constructor body, so the manipulator's changes run
            // whenever the constructor runs.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_ctor>(typeof(global::KnightHatchling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_ctor>(typeof(global::KnightHatchling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The event name, the hook type name (hook_StartLambda0), and the target string all
        /// differ. The target is matched by the exact string "&lt;Start&gt;b__49_0", which contains
        /// angle brackets that a C# identifier cannot hold, so the event needs a name of its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartCallback0
        {
            // Besides the name, the method must take a Collider2D followed by a GameObject. If
            // either the name or the two parameter types differ on the game type, GetMethod
            // returns null.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_StartLambda0>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_StartLambda0>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
        }
        /// <summary>
        /// Differs from StartCallback0 only in the trailing digit of the target string and the hook
        /// type. All four StartCallback lookups share one signature, so the string alone decides
        /// which method gets edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartCallback1
        {
            // Any change to the digit in this string should be matched in the remove accessor and
            // in the hook_StartLambda1 type argument, or add and remove would refer to different
            // methods.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_StartLambda1>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_StartLambda1>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
        }
        /// <summary>
        /// Third of the four callback lookups; it uses the same Collider2D, GameObject parameter
        /// list with the suffix _2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartCallback2
        {
            // Same exact-string lookup; a mismatch in the name or the parameter order makes
            // GetMethod return null.
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_StartLambda2>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_StartLambda2>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
        }
        /// <summary>
        /// Last of the four callback lookups. Its target string ends in _3, and it is paired with
        /// hook_StartLambda3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartCallback3
        {
            add => HookEndpointManager.Modify<On.KnightHatchling.hook_StartLambda3>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
            // Unsubscribing repeats the exact lookup used by the add accessor, with the same
            // two-type array.
            remove => HookEndpointManager.Unmodify<On.KnightHatchling.hook_StartLambda3>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Collider2D),
                typeof(GameObject)
            }, null), value);
        }
    }
}
