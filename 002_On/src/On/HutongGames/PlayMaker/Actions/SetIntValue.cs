namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Static holder of detour events for the PlayMaker SetIntValue action, covering Reset,
    /// OnEnter, OnUpdate and the constructor.
    /// </summary>
    public static class SetIntValue
    {
        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIntValue.Reset</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Lookup is by name with an empty parameter list; a missing or overloaded-only
                // Reset leaves the lookup returning null.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The delegate passed to remove must be the one passed to add for the detour to be
            // detached.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIntValue.OnEnter</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A handler replaces OnEnter and has to call orig(self) for the integer to still
                // be set.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIntValue.OnUpdate</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is called repeatedly while the state is active, so per-call cost in a
                // handler adds up.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the constructor for <c>HutongGames.PlayMaker.Actions.SetIntValue</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the constructor it was created from. It includes a matching signature with an instance of the type as an argument called self. There is no return type</summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless constructor is matched, found with both Public and
                // NonPublic instance flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook delegate takes orig first and the instance second; not calling orig suppresses
        /// the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIntValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIntValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetIntValue self);

        /// <summary>
        /// Constructor hooks see a partly built self until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIntValue self);
    }
}
