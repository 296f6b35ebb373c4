/*
 * Exposes IL edit points for five members of the PlayMaker LookAt2dGameObjectSmooth action: Reset,
 * OnEnter, OnUpdate, DoLookAt and the parameterless constructor. Each event forwards an added
 * ILContext.Manipulator, with the reflected target, to HookEndpointManager.Modify, and forwards a
 * removed one to Unmodify. The manipulator then edits the target's instructions, so every later
 * call to that member runs the edited body. The target lookups run inside the accessors, one per
 * add and one per remove, and share no cached state.
 */
using MonoMod.Cil;

using MonoMod.RuntimeDetour.HookGen;

using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class LookAt2dGameObjectSmooth
    {
        public static event ILContext.Manipulator Reset
        {
            // Binder null and an empty parameter list mean only a parameterless instance Reset,
            // public or private, is chosen.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // The type argument names the On-side hook delegate for OnEnter, matching the member
            // looked up by name.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            // An edit to OnUpdate affects each call of that method, not a single call, until the
            // manipulator is removed.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator DoLookAt
        {
            // DoLookAt is found the same way as the other methods, so a DoLookAt overload that
            // takes parameters would not be matched.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Pass the exact manipulator instance used when subscribing; a different delegate with
            // the same body is a different instance and is not matched.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
