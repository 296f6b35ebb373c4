/*
 * Attaches IL manipulators to the static Contains method that takes a VariableType array and a
 * VariableType, so subscribers rewrite that method's body instead of wrapping its calls. The
 * method is found by reflection on each add and remove.
 */
namespace IL {
    using global::System;
    using On = global::On;
    using MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Linq;

    public static class PlayMakerUtilsDotNetExtensions {

        public static event ILContext.Manipulator Contains {
            // Giving the exact parameter types selects this overload. Removal looks the method up
            // again, so the same manipulator delegate must be passed to unsubscribe.
            add => HookEndpointManager.Modify<On.PlayMakerUtilsDotNetExtensions.hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType[]), typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtilsDotNetExtensions.hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType[]), typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
        }
    }
}
