namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Static holder of detour events for the PlayMaker SetIntFromFloat action; each event hooks
    /// one parameterless instance member, looked up by name through reflection on every add and
    /// remove.
    /// </summary>
    public static class SetIntFromFloat
    {
        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIntFromFloat.Reset</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup asks for an empty parameter list, so only a parameterless Reset
                // matches; if none exists GetMethod returns null and the hook cannot be attached.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the same lookup and must receive the same delegate instance that was
            // added, or the detour stays in place.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIntFromFloat.OnEnter</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_OnEnter OnEnter
        {
            // A handler added here runs in place of OnEnter and must call orig(self) itself if the
            // action's normal behaviour should still happen.
            add
            {
                // Public and NonPublic flags are both set so the hook attaches whatever the
                // target's access level is.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIntFromFloat.OnUpdate</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate runs repeatedly while the state is active, so work done in a handler here
            // is paid on every call.
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the constructor for <c>HutongGames.PlayMaker.Actions.SetIntFromFloat</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the constructor it was created from. It includes a matching signature with an instance of the type as an argument called self. There is no return type</summary>
        public static event hook_ctor ctor
        {
            // Constructor hooks use GetConstructor with the same flags and an empty parameter
            // list, so only the parameterless constructor is targeted.
            add
            {
                // The self argument passed to this hook is the object being built, so its fields
                // may not all be set until orig(self) has returned.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook delegate takes the matching orig delegate first and the action instance
        /// second; skipping orig replaces the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);

        /// <summary>
        /// The constructor pair follows the same orig-then-self pattern and returns void like the
        /// other members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
    }
}
