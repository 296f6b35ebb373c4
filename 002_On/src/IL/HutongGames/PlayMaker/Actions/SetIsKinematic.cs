namespace IL.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Static holder of IL hook events for SetIsKinematic, paired with the detour class of the same
    /// name.
    /// </summary>
    public static class SetIsKinematic
    {
        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIsKinematic.Reset</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Uses the On-side hook_Reset type as the key for the IL edit on Reset.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIsKinematic.OnEnter</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Edits to OnEnter's IL apply to every instance of the action.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of <c>HutongGames.PlayMaker.Actions.SetIsKinematic.DoSetIsKinematic</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator DoSetIsKinematic
        {
            add
            {
                // DoSetIsKinematic is found with Public and NonPublic flags, so its IL can be
                // edited whatever its access level.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate the IL code of the constructor <c>HutongGames.PlayMaker.Actions.SetIsKinematic</c>. This type of manipulation is known as an IL hook and can be used to make very precise changes.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor through GetConstructor with instance
                // binding flags.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
