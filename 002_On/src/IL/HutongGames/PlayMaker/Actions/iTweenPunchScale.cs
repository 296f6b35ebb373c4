/*
 * Lets callers rewrite the IL of five members of HutongGames.PlayMaker.Actions.iTweenPunchScale
 * through ILContext.Manipulator events, attached with += and detached with -=. The events have no
 * stored state. An add accessor resolves its member by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify, and a remove accessor resolves the member again and
 * calls Unmodify. The generic argument of each call is the matching On-namespace hook delegate
 * type, and both namespaces aim at the same MethodBase for each member.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields; every registration is kept by HookEndpointManager.
    /// </summary>
    public static class iTweenPunchScale {
        /// <summary>
        /// Reset is resolved with the Public, NonPublic and Instance flags plus an empty
        /// parameter-type array, so only a parameterless instance Reset qualifies and static
        /// overloads are ignored. The reflection lookup is repeated for each += and -=, and the
        /// type argument is the On hook_Reset type even though the value is a Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// A manipulator on OnEnter changes that method's IL directly, and On-namespace OnEnter
        /// handlers can target the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// OnExit uses the same lookup for both accessors; -= passes the given delegate to Unmodify
        /// for that member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// DoiTween is matched only as a parameterless instance method, whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The constructor goes through GetConstructor with no parameter types, so only the
        /// parameterless instance constructor is targeted and never the static one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
