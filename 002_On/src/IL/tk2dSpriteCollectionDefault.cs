/*
 * Exposes an IL-editing hook on the parameterless constructor of the game's
 * tk2dSpriteCollectionDefault. A manipulator added to ctor is applied through
 * HookEndpointManager.Modify and withdrawn through Unmodify.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace IL {
    public static class tk2dSpriteCollectionDefault {
        /// <summary>
        /// global:: is needed because this static class has the same name as the game type it
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

    }
}
