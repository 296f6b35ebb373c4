/*
 * Lets callers rewrite the IL of the parameterless instance constructor of the game's
 * tk2dLinkedSpriteCollection. A manipulator added to ctor is passed with the reflected constructor
 * to HookEndpointManager.Modify, and removing it hands the same pair to Unmodify.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace IL {
    public static class tk2dLinkedSpriteCollection {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

    }
}
