/*
 * Lets a caller rewrite the IL body of methods on the game's Breakable class and its nested
 * FlingObject class by subscribing an ILContext.Manipulator to a static event. Each add accessor
 * finds the target method or constructor by reflection, using its name, binding flags and exact
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on each call is the
 * matching hook delegate type from On.Breakable, which ties these events to the detour events
 * declared there. No state is kept; the lookup runs again on every add and remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Every event below follows one pattern: the name string and parameter-type array must match a
    /// real member of global::Breakable exactly, or GetMethod returns null and that null is what
    /// reaches the manager.
    /// </summary>
    public static class Breakable
    {
        /// <summary>
        /// Matches only the parameterless instance Reset. new Type[0] excludes any overload that
        /// takes arguments, and NonPublic lets a private Reset be found.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_Reset>(typeof(global::Breakable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Reset>(typeof(global::Breakable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Unmodify receives only the method and the manipulator, so removing needs the same
        /// manipulator instance that was passed when subscribing.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_Awake>(typeof(global::Breakable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Awake>(typeof(global::Breakable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_Start>(typeof(global::Breakable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Start>(typeof(global::Breakable).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The lookup asks for exactly one parameter of type List&lt;GameObject&gt;. An overload
        /// taking another collection type, or the list plus more arguments, would not match.
        /// </summary>
        public static event ILContext.Manipulator CreateAdditionalDebrisParts
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_CreateAdditionalDebrisParts>(typeof(global::Breakable).GetMethod("CreateAdditionalDebrisParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(List<GameObject>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_CreateAdditionalDebrisParts>(typeof(global::Breakable).GetMethod("CreateAdditionalDebrisParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(List<GameObject>)}, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup. Break below is a separate method taking three floats, so
        /// the two events modify different bodies.
        /// </summary>
        public static event ILContext.Manipulator BreakSelf
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Matches Hit by its single HitInstance parameter. It is written as global::HitInstance so
        /// the game's type is used rather than anything with that name in this namespace.
        /// </summary>
        public static event ILContext.Manipulator Hit
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::HitInstance)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::HitInstance)}, null), value);
        }

        /// <summary>
        /// The only lookup in this class that uses BindingFlags.Static instead of Instance, so it
        /// finds a static SpawnNailHitEffect taking a Transform, a Vector3 and a float, in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator SpawnNailHitEffect
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_SpawnNailHitEffect>(typeof(global::Breakable).GetMethod("SpawnNailHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(Transform), typeof(Vector3), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_SpawnNailHitEffect>(typeof(global::Breakable).GetMethod("SpawnNailHitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(Transform), typeof(Vector3), typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator SetStaticPartsActivation
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Only a Break with exactly three float parameters matches; a two-float overload would not
        /// be found.
        /// </summary>
        public static event ILContext.Manipulator Break
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_Break>(typeof(global::Breakable).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Break>(typeof(global::Breakable).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name; the empty type array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_ctor>(typeof(global::Breakable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_ctor>(typeof(global::Breakable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// pj targets the method found by the exact name string &lt;Awake&gt;b__27_0 with one
        /// by-ref bool parameter. MakeByRefType is needed because plain typeof(bool) does not match
        /// a ref bool. Its type argument is On.Breakable.hook_AwakeLambda0.
        /// </summary>
        public static event ILContext.Manipulator pj
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_AwakeLambda0>(typeof(global::Breakable).GetMethod("<Awake>b__27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_AwakeLambda0>(typeof(global::Breakable).GetMethod("<Awake>b__27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// pk targets &lt;Awake&gt;b__27_1, whose single bool is passed by value, so plain
        /// typeof(bool) is used. Its type argument is On.Breakable.hook_AwakeLambda1.
        /// </summary>
        public static event ILContext.Manipulator pk
        {
            add => HookEndpointManager.Modify<On.Breakable.hook_AwakeLambda1>(typeof(global::Breakable).GetMethod("<Awake>b__27_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_AwakeLambda1>(typeof(global::Breakable).GetMethod("<Awake>b__27_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Same pattern for the nested global::Breakable.FlingObject type, reached as
        /// IL.Breakable.FlingObject, with type arguments taken from On.Breakable.FlingObject.
        /// </summary>
        public static class FlingObject
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Breakable.FlingObject.hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Breakable.FlingObject.hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Matches the instance Fling that takes a single Vector3.
            /// </summary>
            public static event ILContext.Manipulator Fling
            {
                add => HookEndpointManager.Modify<On.Breakable.FlingObject.hook_Fling>(typeof(global::Breakable.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(Vector3)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Breakable.FlingObject.hook_Fling>(typeof(global::Breakable.FlingObject).GetMethod("Fling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(Vector3)}, null), value);
            }
        }
    }
}
