/*
 * Lets callers detour or IL-edit MenuButtonAchievementListCondition's parameterless IsFulfilled
 * method and its parameterless constructor through static events that forward to MonoMod's
 * HookEndpointManager. Handlers on the On events wrap the original through an orig delegate, and
 * callbacks on the IL events receive an ILContext for the same method bodies. Reflection picks
 * public or private instance members only, matched by an empty parameter list.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static class MenuButtonAchievementListCondition {
        /// <summary>
        /// orig(self) gives the bool IsFulfilled would have returned before this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsFulfilled(global::MenuButtonAchievementListCondition self);
        /// <summary>
        /// The hook's bool becomes the method's result for every caller; returning true without
        /// calling orig makes the check pass whatever its original logic decides, and returning
        /// !orig(self) inverts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonAchievementListCondition self);

        public static event hook_IsFulfilled IsFulfilled {
            // The empty type array restricts the detour to the IsFulfilled overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonAchievementListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            // Removal resolves the same overload; pass the handler that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonAchievementListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>
        /// Wraps the parameterless constructor; code after orig(self) sees the fields it
        /// initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::MenuButtonAchievementListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MenuButtonAchievementListCondition self);

        public static event hook_ctor ctor {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonAchievementListCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonAchievementListCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
    }
}
namespace IL {
    public static class MenuButtonAchievementListCondition {
        /// <summary>Contains IL edits for <see cref="global::MenuButtonAchievementListCondition.IsFulfilled()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsFulfilled {
            // The IsFulfilled hook type only links this IL edit to that method's entry in
            // HookEndpointManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonAchievementListCondition.hook_IsFulfilled>(typeof(global::MenuButtonAchievementListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonAchievementListCondition.hook_IsFulfilled>(typeof(global::MenuButtonAchievementListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
        /// <summary>Contains IL edits for <see cref="global::MenuButtonAchievementListCondition..ctor()"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the parameterless constructor's body rather than wrapping calls to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonAchievementListCondition.hook_ctor>(typeof(global::MenuButtonAchievementListCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonAchievementListCondition.hook_ctor>(typeof(global::MenuButtonAchievementListCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null
                ), value);
        }
    }
}
