/*
 * Lets callers detour or IL-edit MenuButtonChineseListCondition's parameterless IsFulfilled method
 * and its parameterless constructor through static events whose accessors pass the reflected
 * member and the handler to MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static class MenuButtonChineseListCondition {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsFulfilled(global::MenuButtonChineseListCondition self);
        /// <summary>
        /// Whatever bool the hook returns replaces IsFulfilled's result; calling orig(self) yields
        /// the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonChineseListCondition self);

        public static event hook_IsFulfilled IsFulfilled {
            // Matches IsFulfilled whether public or private, as long as it is an instance method
            // with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonChineseListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            // Resolves the same method so the handler added earlier can be taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonChineseListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::MenuButtonChineseListCondition self);
        /// <summary>
        /// A constructor hook gets the new instance; orig(self) runs the original constructor body
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MenuButtonChineseListCondition self);

        public static event hook_ctor ctor {
            // Selects the parameterless instance constructor by its empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonChineseListCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonChineseListCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
    }
}
