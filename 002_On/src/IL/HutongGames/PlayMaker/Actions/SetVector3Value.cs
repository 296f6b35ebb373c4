/*
 * Lets callers attach IL manipulators to the PlayMaker SetVector3Value action's Reset, OnEnter and
 * OnUpdate methods and to its parameterless constructor. Each add accessor resolves its target by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor does the same lookup and calls Unmodify. The class itself holds no shared state.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetVector3Value
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // If the type has no parameterless instance Reset, GetMethod returns null, and that
            // null is what Modify receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify is given the manipulator passed to -=. Undoing a change therefore depends
            // on handing back the delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The type argument hook_OnEnter names the On delegate for the same method, whose
            // parameters are the orig delegate and the action instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Each call of the add accessor issues its own Modify call. Subscribing the same
            // manipulator twice passes it to the manager twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the constructor taking no arguments.
            // Because the flags are instance-only, the static type initializer is not targeted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
