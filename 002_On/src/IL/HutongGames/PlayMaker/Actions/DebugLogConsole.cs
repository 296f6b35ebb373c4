/*
 * Lets callers attach IL manipulators to the PlayMaker action DebugLogConsole, to its
 * parameterless Reset and OnEnter instance methods and to its parameterless instance constructor.
 * Subscribing with += runs an add accessor, which looks up the target member by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs the
 * remove accessor, which repeats the same lookup and calls Unmodify. The class keeps no state, so
 * every subscription pays for a fresh reflection lookup.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class DebugLogConsole
    {
        /// <summary>
        /// The handler is an ILContext.Manipulator that rewrites Reset's body. The On hook_Reset
        /// delegate type appears only as the generic argument of the calls below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The flags and the empty Type array match only a public or non-public instance
                // Reset with no parameters. A static Reset or an overload with parameters is not
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // Pass the same manipulator delegate that was added, so Unmodify is given the same
            // method and the same callback.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name for GetMethod to find.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types selects the parameterless
                // instance constructor, never the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
    }
}
