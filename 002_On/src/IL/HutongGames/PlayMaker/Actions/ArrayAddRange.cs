/*
 * Lets callers rewrite the IL bodies of the game's ArrayAddRange action (its Reset, OnEnter and
 * DoAddRange methods and its parameterless constructor) by attaching ILContext.Manipulator
 * callbacks to static events. Each accessor looks up its target by reflection at the moment of
 * subscription. It then passes the manipulator to HookEndpointManager, keyed by the matching hook
 * delegate type from the On namespace. No state is kept in the class: adding a manipulator applies
 * the edit, and removing the same delegate undoes it.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn for obsolete usage in the same module 
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The global:: prefixes below are needed because, inside this namespace, HutongGames would
    /// resolve to IL.HutongGames and the bare name ArrayAddRange would resolve to this static
    /// class.
    /// </summary>
    public static class ArrayAddRange
    {
        public static event ILContext.Manipulator Reset
        {
            // The empty Type array together with the Instance, Public and NonPublic flags picks
            // the parameterless instance overload whatever its visibility. The lookup is repeated
            // on every add and remove rather than cached.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator DoAddRange
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Unmodify repeats the same lookup and is given the delegate, so keep the manipulator
            // reference used for += and pass that same one to -=.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag targets the parameterless instance
            // constructor, so a static constructor is never selected.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        
        
    }
}
