/*
 * Offers IL-manipulation events for four members of the game's tk2dSpriteCollectionDefinition:
 * CopyFrom, Clear, CompareTo and the parameterless constructor. It also covers three members of
 * the nested ColliderData type: CopyFrom, CompareTo and the constructor. In each event, the add
 * accessor finds the target with reflection and passes it with the subscribed manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the lookup and calls Unmodify. The
 * lookup is not cached, so it runs again on every subscribe and unsubscribe. The events share no
 * state and can be used in any order.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Static mirror of the game class; each event is named after the member it targets, with ctor
    /// standing for the constructor.
    /// </summary>
    public static class tk2dSpriteCollectionDefinition {
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyFrom {
            // The lookup searches public and non-public instance methods and matches by name plus
            // an exact parameter list of one tk2dSpriteCollectionDefinition, so a CopyFrom
            // overload with other parameters is not chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            // An empty Type array selects the Clear overload that takes no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The manipulator edits the body of CompareTo itself, so changes made there alter the bool
        /// that callers of CompareTo receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor; static constructors are excluded by BindingFlags.Instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Nested to match the nested game type tk2dSpriteCollectionDefinition.ColliderData; its
        /// events use that nested type both as the reflection target and as the single parameter
        /// type.
        /// </summary>
        public static class ColliderData {
            public static event global::MonoMod.Cil.ILContext.Manipulator CopyFrom {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
                // Unsubscribing performs the same lookup as subscribing, so both resolve the same
                // method before Modify and Unmodify are called.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionDefinition.ColliderData) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

        }
    }
}
