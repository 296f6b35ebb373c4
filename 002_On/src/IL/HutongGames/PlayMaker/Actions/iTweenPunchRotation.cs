/*
 * Lets callers rewrite the IL of five members of HutongGames.PlayMaker.Actions.iTweenPunchRotation
 * by attaching ILContext.Manipulator delegates with += and detaching them with -=. None of the
 * events has a backing field. Each add accessor looks up its target member by reflection and
 * passes it, with the delegate, to HookEndpointManager.Modify; each remove accessor repeats that
 * lookup and calls Unmodify. All registration state therefore lives in HookEndpointManager. The
 * events name the matching On-namespace hook delegate type as their generic argument and target
 * the same members as those On events.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder only; it keeps no fields, so attaching or detaching here changes nothing but
    /// the state inside HookEndpointManager.
    /// </summary>
    public static class iTweenPunchRotation {
        /// <summary>
        /// Reset is found with the Public, NonPublic and Instance flags and an empty parameter-type
        /// array, so only its parameterless instance overload can match and static methods are not
        /// searched. The lookup runs again on every += and -=, since nothing is cached. The type
        /// argument is the On hook delegate type even though the value passed is a Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// A manipulator attached here edits the body of OnEnter itself, and the same MethodBase
        /// can also carry handlers from the On-namespace OnEnter event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// OnExit follows the same pattern; -= calls Unmodify with the member found by the same
        /// lookup and the delegate given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// DoiTween is likewise matched only as a parameterless instance method, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, again with no
        /// parameter types, so only the parameterless instance constructor is the target and a
        /// static constructor is never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
