/*
 * Exposes IL-rewriting hooks for the ArrayTransferValue action. Subscribing an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify, which lets
 * the subscriber edit the instruction stream of one method of the game class. Unsubscribing passes
 * the same delegate to Unmodify. Each add and remove looks up the target again by reflection,
 * matching the parameterless instance overload of the named method, public or not. The generic
 * argument names the matching On-side hook delegate type, so both hook styles are tied to the same
 * method.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ArrayTransferValue
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type[] limits the lookup to the overload with no parameters, so a
                // Reset that takes arguments would not be matched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // This must receive the same manipulator instance that was added. A new lambda
                // with identical code is a different delegate and would not be matched.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator DoTransferValue
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type[] picks the parameterless instance
                // constructor, so a manipulator here rewrites the object's initialisation body
                // rather than a named method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayTransferValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
