/*
 * Exposes members of the root-namespace Breakable and its nested FlingObject as static events
 * whose subscribers are IL manipulators. Subscribing with += finds the target method or
 * constructor by reflection, by name and exact parameter types and including non-public members,
 * and passes it with the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats
 * the same lookup and passes it to HookEndpointManager.Unmodify. Nothing is stored here, because
 * every add and remove does its own lookup. The generic argument on each call is the On delegate
 * type of the same name.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Instruction-editing hooks for Breakable, keyed by the On delegate types so they pair with
    /// the wrapping hooks.
    /// </summary>
    public static class Breakable
    {
        /// <summary>
        /// Instruction edits for the nested FlingObject.
        /// </summary>
        public static class FlingObject
        {
            /// <summary>
            /// Targets the FlingObject constructor with no parameters. The empty Type array is what
            /// selects the parameterless overload, so a constructor that takes arguments is never
            /// picked.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // global:: is required because this code sits inside namespace IL, which declares
                // its own Breakable class; without it, Breakable.FlingObject would resolve to the
                // nested class here. value is the manipulator being subscribed.
                add => HookEndpointManager.Modify<On.Breakable.FlingObject.hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
                // Repeats the add lookup so that Unmodify receives the same constructor Modify was
                // given for this manipulator.
                remove => HookEndpointManager.Unmodify<On.Breakable.FlingObject.hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Resolves Fling by its single UnityEngine.Vector3 parameter.
            /// </summary>
            public static event ILContext.Manipulator Fling
            {
                // Supplying a Type array makes GetMethod match parameter types exactly, so a Fling
                // overload with any other signature is ignored. The Instance flag also leaves out
                // a static Fling.
                add => HookEndpointManager.Modify<On.Breakable.FlingObject.hook_Fling>(typeof(global::Breakable.FlingObject).GetMethod("Fling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
                // Keep this lookup identical to the add lookup above; if the two diverged, removal
                // would target a different member than the one the manipulator was added to.
                remove => HookEndpointManager.Unmodify<On.Breakable.FlingObject.hook_Fling>(typeof(global::Breakable.FlingObject).GetMethod("Fling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // An empty Type array, rather than passing no array, limits the search to an Awake
            // with zero parameters. NonPublic lets a private Awake be found.
            add => HookEndpointManager.Modify<On.Breakable.hook_Awake>(typeof(global::Breakable).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            // Removal repeats the add lookup, so a manipulator added under one signature is
            // removed under that same signature.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Awake>(typeof(global::Breakable).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // The same zero-parameter, any-access rule applies to Start.
            add => HookEndpointManager.Modify<On.Breakable.hook_Start>(typeof(global::Breakable).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            // Mirrors the add lookup for Start.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Start>(typeof(global::Breakable).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches CreateAdditionalDebrisParts only by the exact List of GameObject parameter type.
        /// </summary>
        public static event ILContext.Manipulator CreateAdditionalDebrisParts
        {
            // The parameter is the closed generic List of GameObject. A method taking a List of
            // another element type, or an interface such as IList, would not match.
            add => HookEndpointManager.Modify<On.Breakable.hook_CreateAdditionalDebrisParts>(typeof(global::Breakable).GetMethod("CreateAdditionalDebrisParts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value);
            // The removal lookup must name the same List of GameObject type as the add lookup so
            // both find the same overload.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_CreateAdditionalDebrisParts>(typeof(global::Breakable).GetMethod("CreateAdditionalDebrisParts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value);
        }
        /// <summary>
        /// Edits the parameterless BreakSelf.
        /// </summary>
        public static event ILContext.Manipulator BreakSelf
        {
            // A BreakSelf that takes any parameters would not be found by this empty-array lookup.
            add => HookEndpointManager.Modify<On.Breakable.hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            // Mirrors the add lookup for BreakSelf.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the Hit overload taking one HitInstance.
        /// </summary>
        public static event ILContext.Manipulator Hit
        {
            // HitInstance is also written with global::, so the root-namespace type is used even
            // inside namespace IL.
            add => HookEndpointManager.Modify<On.Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::HitInstance) }, null), value);
            // Mirrors the add lookup, keeping the single HitInstance parameter.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::HitInstance) }, null), value);
        }
        /// <summary>
        /// Static lookup. The parameter order Transform, Vector3, float must match the wrapping
        /// hook's delegate.
        /// </summary>
        public static event ILContext.Manipulator SpawnNailHitEffect
        {
            // Unlike the other lookups, this one passes Static in place of Instance, so an
            // instance method with the same name and parameters would not be found.
            add => HookEndpointManager.Modify<On.Breakable.hook_SpawnNailHitEffect>(typeof(global::Breakable).GetMethod("SpawnNailHitEffect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            // Removal also uses Static; using Instance here would miss the member that the add
            // lookup found.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_SpawnNailHitEffect>(typeof(global::Breakable).GetMethod("SpawnNailHitEffect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Edits the bool overload of SetStaticPartsActivation.
        /// </summary>
        public static event ILContext.Manipulator SetStaticPartsActivation
        {
            // Only the overload with a single bool is matched. Other SetStaticPartsActivation
            // overloads are ignored.
            add => HookEndpointManager.Modify<On.Breakable.hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            // Mirrors the bool lookup used on add.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Three float parameters. This must resolve the same method as the wrapping Break hook.
        /// </summary>
        public static event ILContext.Manipulator Break
        {
            // The three float types must follow declaration order. If Break gained or lost a
            // parameter, GetMethod would return null.
            add => HookEndpointManager.Modify<On.Breakable.hook_Break>(typeof(global::Breakable).GetMethod("Break", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Uses the same three-float array as the add lookup.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Break>(typeof(global::Breakable).GetMethod("Break", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Edits the parameterless Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // An empty Type array selects a zero-parameter Reset.
            add => HookEndpointManager.Modify<On.Breakable.hook_Reset>(typeof(global::Breakable).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            // Mirrors the add lookup for Reset.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_Reset>(typeof(global::Breakable).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag finds the parameterless instance constructor
            // of the root-namespace Breakable, whatever its access level.
            add => HookEndpointManager.Modify<On.Breakable.hook_ctor>(typeof(global::Breakable).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            // Mirrors the constructor lookup used on add.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_ctor>(typeof(global::Breakable).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Uses the same generated name and by-ref bool lookup as the wrapping hook. Both stop
        /// resolving together if the name changes.
        /// </summary>
        public static event ILContext.Manipulator AwakeLambda0
        {
            // The angle-bracketed name can only be reached through a reflection string like this
            // one. MakeByRefType gives the Type for a ref or out bool, so a plain typeof(bool)
            // would not match this member's parameter.
            add => HookEndpointManager.Modify<On.Breakable.hook_AwakeLambda0>(typeof(global::Breakable).GetMethod("<Awake>b__27_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            // Removal must also use MakeByRefType. A by-value bool here would fail to find the
            // member the add lookup resolved.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_AwakeLambda0>(typeof(global::Breakable).GetMethod("<Awake>b__27_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Uses the by-value bool lookup for the second generated member.
        /// </summary>
        public static event ILContext.Manipulator AwakeLambda1
        {
            // Unlike AwakeLambda0, this lookup uses a plain typeof(bool), so the two lookups
            // differ in parameter kind as well as in name.
            add => HookEndpointManager.Modify<On.Breakable.hook_AwakeLambda1>(typeof(global::Breakable).GetMethod("<Awake>b__27_1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            // Mirrors the by-value bool lookup used on add.
            remove => HookEndpointManager.Unmodify<On.Breakable.hook_AwakeLambda1>(typeof(global::Breakable).GetMethod("<Awake>b__27_1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
