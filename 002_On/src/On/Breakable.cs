/*
 * Declares detour events for methods of the game's Breakable class and its nested FlingObject. A
 * handler added to an event runs in place of the target and receives an orig delegate that runs
 * the original behavior. For each target there is an orig_ delegate mirroring the method's
 * signature with the instance first as self, and a hook_ delegate that takes orig plus those same
 * arguments. Each event's add and remove reflect the target and call HookEndpointManager.Add or
 * Remove. The hook_ types are also the type arguments used by IL.Breakable, so both sets name the
 * same targets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// A hook that does not call orig skips the original method entirely. Calling orig with changed
    /// arguments changes what the original receives.
    /// </summary>
    public static class Breakable
    {
        /// <summary>
        /// orig_ctor takes only self because the targeted constructor has no parameters.
        /// EditorBrowsable(Never) hides these delegate types from IDE completion without affecting
        /// their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Breakable self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance constructor found by GetConstructor;
        /// calling orig(self) from the hook runs the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Breakable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Breakable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A hook_ctor handler returns nothing, so its work is limited to side effects on self
        /// before or after it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Breakable self);







        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Breakable self);

        /// <summary>
        /// Attaches to the parameterless instance Awake, public or private. As with every event
        /// here, removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Breakable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Breakable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Breakable self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Breakable self);

        /// <summary>
        /// Start, Awake and Reset share the same lookup shape and differ only in the name string,
        /// so a typo in the name yields a null MethodInfo rather than a compile error.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Breakable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Breakable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Breakable self);


        /// <summary>
        /// debrisParts is a reference, so a hook and orig see the same List&lt;GameObject&gt;
        /// object; items a hook adds before calling orig are visible to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAdditionalDebrisParts(global::Breakable self, List<GameObject> debrisParts);

        public static event hook_CreateAdditionalDebrisParts CreateAdditionalDebrisParts
        {
            add => HookEndpointManager.Add<hook_CreateAdditionalDebrisParts>(typeof(global::Breakable).GetMethod("CreateAdditionalDebrisParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<GameObject>) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateAdditionalDebrisParts>(typeof(global::Breakable).GetMethod("CreateAdditionalDebrisParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<GameObject>) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAdditionalDebrisParts(orig_CreateAdditionalDebrisParts orig, global::Breakable self, List<GameObject> debrisParts);


        /// <summary>
        /// orig_BreakSelf has no arguments beyond self, so a hook can only decide whether and when
        /// to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakSelf(global::Breakable self);

        public static event hook_BreakSelf BreakSelf
        {
            add => HookEndpointManager.Add<hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakSelf(orig_BreakSelf orig, global::Breakable self);


        /// <summary>
        /// The hook chooses what it passes to orig, so it can call orig with a different
        /// HitInstance than the damageInstance it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::Breakable self, global::HitInstance damageInstance);

        public static event hook_Hit Hit
        {
            add => HookEndpointManager.Add<hook_Hit>(typeof(global::Breakable).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value);
            remove => HookEndpointManager.Remove<hook_Hit>(typeof(global::Breakable).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::Breakable self, global::HitInstance damageInstance);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Breakable self);

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Breakable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Breakable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Breakable self);


        /// <summary>
        /// SpawnNailHitEffect is static, so neither delegate has a self parameter. It returns a
        /// Transform, so the hook must return one too, for example the result of
        /// orig(nailHitEffectPrefab, position, impactAngle).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_SpawnNailHitEffect(Transform nailHitEffectPrefab, Vector3 position, float impactAngle);

        /// <summary>
        /// The lookup uses BindingFlags.Static; with Instance it would not find this method.
        /// </summary>
        public static event hook_SpawnNailHitEffect SpawnNailHitEffect
        {
            add => HookEndpointManager.Add<hook_SpawnNailHitEffect>(typeof(global::Breakable).GetMethod("SpawnNailHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Transform), typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnNailHitEffect>(typeof(global::Breakable).GetMethod("SpawnNailHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Transform), typeof(Vector3), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_SpawnNailHitEffect(orig_SpawnNailHitEffect orig, Transform nailHitEffectPrefab, Vector3 position, float impactAngle);


        /// <summary>
        /// broken is passed by value; a hook can call orig with a different bool to change the
        /// argument the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticPartsActivation(global::Breakable self, bool broken);

        public static event hook_SetStaticPartsActivation SetStaticPartsActivation
        {
            add => HookEndpointManager.Add<hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStaticPartsActivation(orig_SetStaticPartsActivation orig, global::Breakable self, bool broken);


        /// <summary>
        /// The reflected lookup only checks for three floats, so the compiler cannot catch swapped
        /// arguments. Keep the order flingAngleMin, flingAngleMax, impactMultiplier when calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Break(global::Breakable self, float flingAngleMin, float flingAngleMax, float impactMultiplier);

        public static event hook_Break Break
        {
            add => HookEndpointManager.Add<hook_Break>(typeof(global::Breakable).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Break>(typeof(global::Breakable).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Break(orig_Break orig, global::Breakable self, float flingAngleMin, float flingAngleMax, float impactMultiplier);


        /// <summary>
        /// val is by ref, so a hook can read or overwrite it before and after calling orig, and the
        /// caller sees the final value. orig is called with a ref argument as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwakeLambda0(global::Breakable self, ref bool val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwakeLambda0(orig_AwakeLambda0 orig, global::Breakable self, ref bool val);

        /// <summary>
        /// The target is found by the exact name string &lt;Awake&gt;b__27_0 and a by-ref bool
        /// built with MakeByRefType. IL.Breakable.pj uses this event's hook_AwakeLambda0 type.
        /// </summary>
        public static event hook_AwakeLambda0 AwakeLambda0
        {
            add => HookEndpointManager.Add<hook_AwakeLambda0>(typeof(global::Breakable).GetMethod("<Awake>b__27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_AwakeLambda0>(typeof(global::Breakable).GetMethod("<Awake>b__27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Unlike AwakeLambda0, val here is a plain bool, so a hook's changes to it stay local
        /// unless passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwakeLambda1(global::Breakable self, bool val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwakeLambda1(orig_AwakeLambda1 orig, global::Breakable self, bool val);

        /// <summary>
        /// Looked up as &lt;Awake&gt;b__27_1 with a by-value bool; IL.Breakable.pk refers to
        /// hook_AwakeLambda1.
        /// </summary>
        public static event hook_AwakeLambda1 AwakeLambda1
        {
            add => HookEndpointManager.Add<hook_AwakeLambda1>(typeof(global::Breakable).GetMethod("<Awake>b__27_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_AwakeLambda1>(typeof(global::Breakable).GetMethod("<Awake>b__27_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Matches the game's nested Breakable.FlingObject type and is reached as
        /// On.Breakable.FlingObject. Its hook_ctor is a separate type from Breakable.hook_ctor, and
        /// the two are not interchangeable.
        /// </summary>
        public static class FlingObject
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Breakable.FlingObject self);

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Breakable.FlingObject self);


            /// <summary>
            /// origin is a Vector3 struct copied into each call, so a hook that wants to move it
            /// must pass the new value to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Fling(global::Breakable.FlingObject self, Vector3 origin);

            public static event hook_Fling Fling
            {
                add => HookEndpointManager.Add<hook_Fling>(typeof(global::Breakable.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
                remove => HookEndpointManager.Remove<hook_Fling>(typeof(global::Breakable.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Fling(orig_Fling orig, global::Breakable.FlingObject self, Vector3 origin);

        }
    }
}
