namespace IL.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Static holder of IL hook events for SetIntValue, paired with the detour class of the same
    /// name.
    /// </summary>
    public static class SetIntValue
    {
        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIntValue.Reset</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The On-side hook_Reset type is the generic argument that identifies which target
                // this IL edit applies to.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify must get the manipulator instance given to Modify for the edit to be
            // reverted.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIntValue.OnEnter</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Manipulators rewrite OnEnter's body for all instances, not for a single action.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIntValue.OnUpdate</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // An IL edit to OnUpdate takes effect on every call made while the state is
                // active.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of the constructor <c>HutongGames.PlayMaker.Actions.SetIntValue</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor, looked up with instance binding flags.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
