/*
 * Exposes hooks on the PlayMaker action PlayerDataBoolTrueAndFalse in two forms. The On events
 * detour its parameterless Reset and OnEnter instance methods and its parameterless constructor,
 * so a handler is called with an orig delegate and the instance in place of the original. The IL
 * events instead register ILContext.Manipulator callbacks through HookEndpointManager.Modify,
 * which edit the IL body of the same member. Both sides find the member by reflection on every add
 * and remove. The IL side names the On hook delegate types as its type arguments, so the two
 * classes must keep matching member names.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PlayerDataBoolTrueAndFalse {
        /// <summary>
        /// The empty Type array and the Instance, Public and NonPublic flags select only a
        /// parameterless instance Reset, whatever its visibility. Unsubscribing requires the same
        /// handler instance that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Looked up with GetConstructor, so the handler wraps the constructor body. Its orig runs
        /// that body, field initializers included, on the already allocated instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate stands for the rest of the call chain and takes only self, matching
        /// void members with no parameters. Each hook_ delegate puts orig in front, so a handler
        /// can run code around orig(self) or leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This class has the same name as the one under On, so code that imports both namespaces must
    /// qualify PlayerDataBoolTrueAndFalse.
    /// </summary>
    public static class PlayerDataBoolTrueAndFalse {
        /// <summary>
        /// Add calls Modify with the On hook_Reset type as type argument and the reflected Reset
        /// method. The manipulator receives an ILContext for that body, and remove calls Unmodify
        /// with the same handler.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulators here edit the constructor's IL, which also holds any field initializers.
        /// The changes therefore affect every instance built through this constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
