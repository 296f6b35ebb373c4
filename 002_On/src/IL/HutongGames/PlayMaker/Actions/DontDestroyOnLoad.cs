/*
 * Lets callers rewrite the IL of the PlayMaker DontDestroyOnLoad action's parameterless Reset,
 * OnEnter and constructor by subscribing an ILContext.Manipulator to the static event of the same
 * name. Each add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * On-namespace hook delegate type is the type argument, so this class and the On class of the same
 * name share those delegate types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class DontDestroyOnLoad {
        public static event ILContext.Manipulator Reset { 
            // The empty Type array limits the match to the Reset overload with no parameters. The
            // lookup is repeated on every add and remove, since nothing is cached.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter { 
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor { 
            // Constructors cannot be found by name, so GetConstructor is used here instead of
            // GetMethod, with the same flags and an empty Type array.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DontDestroyOnLoad.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
