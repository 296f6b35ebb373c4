/*
 * Exposes static events that attach ILContext.Manipulator callbacks to the IL of the game's
 * ArrayClear action: Reset, OnEnter and its parameterless constructor. Each add or remove resolves
 * the target by reflection and forwards the manipulator to HookEndpointManager.Modify or Unmodify.
 * These calls are typed by the corresponding On.ArrayClear hook delegate, so the IL and On hook
 * classes must agree on those delegate names.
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
    public static class ArrayClear
    {
        public static event ILContext.Manipulator Reset
        {
            // Reflection runs on each subscription. When no parameterless instance Reset matches,
            // GetMethod returns null instead of throwing.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// A manipulator added here edits the constructor body, which in C# also carries any field
        /// initializer code, so the change reaches every instance created through this constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removal repeats the constructor lookup and must receive the same manipulator
            // delegate that was added.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        
        
    }
}
