/*
 * Offers the same IL-manipulation events for the PlayMaker DrawDebugRay action, covering Reset,
 * OnUpdate and the constructor, all taking no parameters. A manipulator added to an event is
 * registered through HookEndpointManager.Modify against the member found by reflection. Removing
 * it goes through Unmodify with the same lookup. The delegate types used as type arguments come
 * from the On-namespace DrawDebugRay class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class DrawDebugRay {
        public static event ILContext.Manipulator Reset { 
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate { 
            // The instance flags include non-public members, so OnUpdate is found whatever its
            // access level. The empty Type array selects the overload with no arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor { 
            // GetConstructor with an empty Type array resolves the parameterless constructor,
            // because a constructor cannot be looked up by name the way methods are.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugRay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
