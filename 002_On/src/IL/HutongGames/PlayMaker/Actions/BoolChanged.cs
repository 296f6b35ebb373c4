/*
 * Exposes IL-editing events for four parameterless instance members of the PlayMaker BoolChanged
 * action: Reset, OnEnter, OnUpdate and the constructor. Adding an ILContext.Manipulator resolves
 * the target by reflection and registers it through HookEndpointManager.Modify. Removing it calls
 * Unmodify with the same lookup and the same delegate. The generic argument is the matching
 * On.BoolChanged hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BoolChanged
    {
        public static event ILContext.Manipulator Reset
        {
            // The reflection lookup runs again on every add and remove. It matches only an
            // instance Reset with no parameters, whether public or not.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the constructor that takes no
            // arguments as the method whose IL is edited.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
