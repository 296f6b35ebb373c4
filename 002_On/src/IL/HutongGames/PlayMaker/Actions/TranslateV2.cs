/*
 * Gives IL-editing access to the methods of the PlayMaker action TranslateV2, in the same way as
 * the neighbouring TranslateContinuous holder. Adding a manipulator resolves the target method by
 * reflection on the game type and registers it with HookEndpointManager.Modify. Removing resolves
 * the method again and calls Unmodify with the same delegate. This version covers per-frame
 * OnUpdate and OnLateUpdate in addition to the members the other holder exposes. Only the shared
 * HookEndpointManager keeps state, so the order of += calls is the order in which Modify sees
 * them.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This static class has the same simple name as the game's action type. That is why every
    /// reference to the real type is written global::HutongGames.PlayMaker.Actions.TranslateV2:
    /// inside this namespace, plain TranslateV2 would resolve to this class.
    /// </summary>
    public static class TranslateV2
    {

        /// <summary>
        /// Matches only the parameterless instance Reset, public or not. If the game type declared
        /// Reset(bool) alongside Reset(), Type.EmptyTypes would still pick Reset().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// The hook delegate type is named by its full On.HutongGames… path so it resolves to the
        /// On-side TranslateV2 holder, not to this IL-side class of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// The add and remove accessors build identical lookups, so Unmodify is handed the same
        /// MethodInfo that Modify received, provided the type has not changed in between.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// OnEnter is resolved per call with no caching; subscribing inside a frequently run path
        /// repeats the reflection each time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// OnUpdate is one of the two members exposed here but not on TranslateContinuous. Its
        /// manipulator edits the body of that per-frame method itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// OnLateUpdate follows the same lookup rules. A protected or public parameterless instance
        /// override in a base class can also match, because DeclaredOnly is not set.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Modify and Unmodify are keyed by the delegate value. Store the manipulator in a field if
        /// it must later be removed, since an inline lambda cannot be unsubscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// DoTranslate is located by name only among instance methods, so a static helper of that
        /// name would not be targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTranslate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// The constructor is found with GetConstructor and an empty parameter list. Only the
        /// parameterless instance constructor is edited; static initialisation is outside its
        /// reach.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
    } // TranslateV2
} // IL.HutongGames.PlayMaker.Actions
