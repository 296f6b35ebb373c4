/*
 * Gives IL-manipulation events for CopyFrom, CompareTo and the parameterless constructor of the
 * game's tk2dSpriteSheetSource. Subscribing a manipulator resolves the target with reflection over
 * public and non-public instance members and passes both to HookEndpointManager.Modify;
 * unsubscribing resolves it again and calls Unmodify.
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
    /// global:: reaches the game type, which this same-named static class would otherwise hide.
    /// </summary>
    public static class tk2dSpriteSheetSource {
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyFrom {
            // CopyFrom and CompareTo are both matched by name plus a single tk2dSpriteSheetSource
            // parameter, so only the overload with exactly that signature is edited.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array here means the constructor with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteSheetSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteSheetSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

    }
}
