namespace IL.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Static holder of IL hook events for SetIntFromFloat, matching the members hooked in the
    /// detour class of the same name.
    /// </summary>
    public static class SetIntFromFloat
    {
        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIntFromFloat.Reset</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument reuses the On-side hook_Reset delegate type, which keys
                // this IL edit to the same target as the detour event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify, or the IL
            // change is not undone.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIntFromFloat.OnEnter</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // A manipulator receives an ILContext for OnEnter's body; changes apply to the
                // method as a whole, not to one instance.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIntFromFloat.OnUpdate</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // IL edits to OnUpdate affect every call made while the state is active, so a
                // faulty edit shows up on every call.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of the constructor <c>HutongGames.PlayMaker.Actions.SetIntFromFloat</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL edits target the parameterless constructor found through
                // GetConstructor with instance binding flags.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
